/*
 * Defines a typed ADO.NET DataSet holding six tables of vehicle registration and transhipment
 * data, a parent-child relation on DispatchingCode between the vehicle-info table and the city
 * transhipment table, and a computed CarNumber column. The constructors and InitClass build the
 * schema, InitVars binds the typed fields to whatever tables and columns the base collections
 * currently hold, and InitExpressions attaches the CarNumber expression once the columns exist.
 * Binary and XML deserialization, Clone and XmlSerializer reads each rebuild or adopt a schema and
 * then rebind the typed fields, so the typed properties point at the live objects. The
 * SchemaChanged handler repeats that rebinding whenever a table or relation is removed. Nested
 * classes supply typed tables, static XML schema providers, typed row event handlers and their
 * event arguments.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetContactVehicleMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        /// <summary>
        /// Cached typed reference to the table registered under the name trafficInstructions.
        /// InitVars reassigns it from base.Tables, so it becomes null whenever no table of that
        /// name is present, and the trafficInstructions property returns that null unchanged.
        /// </summary>
        private trafficInstructionsDataTable tabletrafficInstructions;

        /// <summary>
        /// Cached reference to the vehicle-info table, the parent side of the DispatchingCode
        /// relation and the table whose CarNumber column InitExpressions computes. InitExpressions
        /// dereferences it through the property without a null check, so it must be set before that
        /// call.
        /// </summary>
        private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;

        private T_trafficRegisterRelationDataTable tableT_trafficRegisterRelation;

        private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;

        private T_trafficRegisterAndWarehouseRelationDataTable tableT_trafficRegisterAndWarehouseRelation;

        /// <summary>
        /// Child side of the DispatchingCode relation; like the other table fields it is re-read by
        /// name in InitVars and is null when its table is absent.
        /// </summary>
        private V_Traffic_CanTranshipDetails_CityDataTable tableV_Traffic_CanTranshipDetails_City;

        /// <summary>
        /// Relation joining the two DispatchingCode columns, built in InitClass and re-read by name
        /// in InitVars; it is null if the Relations collection holds no relation under that name,
        /// for example after the relation has been removed.
        /// </summary>
        private global::System.Data.DataRelation relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City;

        /// <summary>
        /// Starts as IncludeSchema, so a serialized instance carries its own schema unless a caller
        /// switches the property to ExcludeSchema. Clone copies this value to the copy explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetContactVehicleMain() {
            // BeginInit and EndInit bracket InitClass in the ISupportInitialize pair DataSet uses,
            // so the tables and the relation are added as one initialization step.
            this.BeginInit();
            this.InitClass();
            // One shared handler watches both collections. It is attached after InitClass, so the
            // additions made there never reach it, and it reacts to removals only.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            // InitExpressions runs after EndInit, once FirstCarNumber and SecondCarNumber exist on
            // the vehicle-info table, because the CarNumber expression names those columns and
            // could not be parsed against a table lacking them.
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetContactVehicleMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary remoting format: the base constructor handles tables and rows, so this branch
            // binds the dataset fields with InitVars(false), which leaves each table's column
            // fields to that table's own deserialization constructor, attaches the removal handler
            // and returns early, skipping the XML path below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // With ExcludeSchema the CarNumber expression is applied again here; with
                // IncludeSchema this branch does not call InitExpressions.
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                return;
            }
            // XML format: the schema travels as a string entry named XmlSchema. It is read before
            // the data so that the tables exist when GetSerializationData loads the rows.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema string is parsed into a scratch DataSet, and each of the
            // six known table names found there is wrapped in its typed class, so the casts in
            // InitVars succeed. A name missing from the stream is skipped and its typed property
            // ends up null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["trafficInstructions"] != null)) {
                    base.Tables.Add(new trafficInstructionsDataTable(ds.Tables["trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                // The wrapping constructor, as shown for T_trafficRegisterRelationDataTable,
                // copies table-level settings such as name, prefix and capacity but no columns;
                // the columns arrive through the Merge below.
                if ((ds.Tables["T_trafficRegisterRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterRelationDataTable(ds.Tables["T_trafficRegisterRelation"]));
                }
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
                }
                if ((ds.Tables["T_trafficRegisterAndWarehouseRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAndWarehouseRelationDataTable(ds.Tables["T_trafficRegisterAndWarehouseRelation"]));
                }
                if ((ds.Tables["V_Traffic_CanTranshipDetails_City"] != null)) {
                    base.Tables.Add(new V_Traffic_CanTranshipDetails_CityDataTable(ds.Tables["V_Traffic_CanTranshipDetails_City"]));
                }
                // Dataset-level settings are copied before merging, so the merged schema lands
                // under the same name, prefix, namespace, locale and case rule as the stream
                // describes.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the stream as well, so a stream saved with
                // constraints off stays off after loading.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings in columns, relations and any table
                // under a name not handled above; such a table stays a plain DataTable with no
                // typed property pointing at it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the dataset fields and, through InitVars(true), the column fields of
                // each non-null table to the objects the merge produced.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the stored schema string is read straight into this instance
                // instead of being adopted table by table.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables that now exist; this has to follow the
            // schema steps above, since rows need their columns.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, after all schema building in the XML path,
            // exactly as the binary path does before its early return.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed accessor for the cached field; it returns null when no such table is in the
        /// collection. It is hidden from the property browser, and designer serialization writes
        /// its contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public trafficInstructionsDataTable trafficInstructions {
            get {
                return this.tabletrafficInstructions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterVehicleInfoDataTable T_trafficRegisterVehicleInfo {
            get {
                return this.tableT_trafficRegisterVehicleInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterRelationDataTable T_trafficRegisterRelation {
            get {
                return this.tableT_trafficRegisterRelation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Traffic_RegisterVehicleInfoDetailsDataTable V_Traffic_RegisterVehicleInfoDetails {
            get {
                return this.tableV_Traffic_RegisterVehicleInfoDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterAndWarehouseRelationDataTable T_trafficRegisterAndWarehouseRelation {
            get {
                return this.tableT_trafficRegisterAndWarehouseRelation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Traffic_CanTranshipDetails_CityDataTable V_Traffic_CanTranshipDetails_City {
            get {
                return this.tableV_Traffic_CanTranshipDetails_City;
            }
        }

        /// <summary>
        /// Overrides the base property so the value lives in _schemaSerializationMode; unlike the
        /// table accessors it is browsable and visible to designers.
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
        /// Re-exposes base.Tables with designer serialization hidden. It returns the same
        /// collection, so removing a table through it triggers SchemaChanged just as base.Tables
        /// does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same pattern for the relation collection: the base object is returned, and a removal
        /// through it reaches SchemaChanged and nulls the relation field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Builds the full typed schema the same way as the public constructor, including the
        /// CarNumber expression, but does not attach SchemaChanged. DataSet calls this override
        /// when it needs the derived schema constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            this.InitExpressions();
        }

        /// <summary>
        /// DataSet.Clone copies structure but no rows. InitVars then binds the copy's typed fields
        /// to its own tables and columns, InitExpressions sets the CarNumber expression on the
        /// copy, and the schema mode is carried over by hand since it sits in a private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetContactVehicleMain cln = ((DataSetContactVehicleMain)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false for both collection hooks keeps designers from writing Tables and
        /// Relations as properties; the per-table hooks further down do the same for each typed
        /// accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Called when XmlSerializer reads this object. With IncludeSchema, Reset first empties the
        /// instance so the stream's schema replaces the class schema instead of merging into it;
        /// the XML is then read into a scratch DataSet and adopted through typed wrappers, a
        /// settings copy, Merge and InitVars, the same sequence as the XML deserialization
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["trafficInstructions"] != null)) {
                    base.Tables.Add(new trafficInstructionsDataTable(ds.Tables["trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                if ((ds.Tables["T_trafficRegisterRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterRelationDataTable(ds.Tables["T_trafficRegisterRelation"]));
                }
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
                }
                if ((ds.Tables["T_trafficRegisterAndWarehouseRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAndWarehouseRelationDataTable(ds.Tables["T_trafficRegisterAndWarehouseRelation"]));
                }
                if ((ds.Tables["V_Traffic_CanTranshipDetails_City"] != null)) {
                    base.Tables.Add(new V_Traffic_CanTranshipDetails_CityDataTable(ds.Tables["V_Traffic_CanTranshipDetails_City"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema: the XML is read directly into the existing typed tables, and
                // InitVars then rebinds the typed fields to whatever the read left in the
                // collections.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Turns the current schema into an XmlSchema object by writing it to a memory stream,
        /// where a null encoding on XmlTextWriter writes UTF-8, and parsing it back. With a null
        /// validation handler, XmlSchema.Read throws on a schema error rather than reporting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the stream sits at its end, and a reader
            // started there would find no schema at all.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true): rebinds the dataset fields and the column fields of each
        /// table that is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each table and relation field by name from the base collections. The cast
        /// requires a table under one of these names to be of its typed class: a plain DataTable
        /// there raises InvalidCastException, which is why the deserialization paths wrap tables
        /// before adding them. With initTable false the tables' own column fields are left
        /// untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletrafficInstructions = ((trafficInstructionsDataTable)(base.Tables["trafficInstructions"]));
            if ((initTable == true)) {
                if ((this.tabletrafficInstructions != null)) {
                    this.tabletrafficInstructions.InitVars();
                }
            }
            this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(base.Tables["T_trafficRegisterVehicleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterVehicleInfo != null)) {
                    this.tableT_trafficRegisterVehicleInfo.InitVars();
                }
            }
            this.tableT_trafficRegisterRelation = ((T_trafficRegisterRelationDataTable)(base.Tables["T_trafficRegisterRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterRelation != null)) {
                    this.tableT_trafficRegisterRelation.InitVars();
                }
            }
            this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_Traffic_RegisterVehicleInfoDetails != null)) {
                    this.tableV_Traffic_RegisterVehicleInfoDetails.InitVars();
                }
            }
            this.tableT_trafficRegisterAndWarehouseRelation = ((T_trafficRegisterAndWarehouseRelationDataTable)(base.Tables["T_trafficRegisterAndWarehouseRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterAndWarehouseRelation != null)) {
                    this.tableT_trafficRegisterAndWarehouseRelation.InitVars();
                }
            }
            this.tableV_Traffic_CanTranshipDetails_City = ((V_Traffic_CanTranshipDetails_CityDataTable)(base.Tables["V_Traffic_CanTranshipDetails_City"]));
            if ((initTable == true)) {
                if ((this.tableV_Traffic_CanTranshipDetails_City != null)) {
                    this.tableV_Traffic_CanTranshipDetails_City.InitVars();
                }
            }
            // The string indexer on Relations returns null for an unknown name, so a removed
            // relation leaves this field null instead of throwing.
            this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City = this.Relations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"];
        }

        /// <summary>
        /// Builds the class schema: dataset settings first, then the six tables in a fixed order,
        /// then the relation, which has to come after both tables it joins because it reads their
        /// DispatchingCode columns through the cached fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetContactVehicleMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetContactVehicleMain.xsd";
            // Constraints are switched on for the dataset, although the relation added below
            // creates none of its own.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletrafficInstructions = new trafficInstructionsDataTable();
            base.Tables.Add(this.tabletrafficInstructions);
            // The vehicle-info table is constructed through its bool overload, unlike the other
            // five tables, which use their parameterless constructors.
            this.tableT_trafficRegisterVehicleInfo = new T_trafficRegisterVehicleInfoDataTable(false);
            base.Tables.Add(this.tableT_trafficRegisterVehicleInfo);
            this.tableT_trafficRegisterRelation = new T_trafficRegisterRelationDataTable();
            base.Tables.Add(this.tableT_trafficRegisterRelation);
            this.tableV_Traffic_RegisterVehicleInfoDetails = new V_Traffic_RegisterVehicleInfoDetailsDataTable();
            base.Tables.Add(this.tableV_Traffic_RegisterVehicleInfoDetails);
            this.tableT_trafficRegisterAndWarehouseRelation = new T_trafficRegisterAndWarehouseRelationDataTable();
            base.Tables.Add(this.tableT_trafficRegisterAndWarehouseRelation);
            this.tableV_Traffic_CanTranshipDetails_City = new V_Traffic_CanTranshipDetails_CityDataTable();
            base.Tables.Add(this.tableV_Traffic_CanTranshipDetails_City);
            // The last argument, createConstraints, is false, so neither a unique constraint on
            // the parent DispatchingCode nor a foreign key on the child is added: duplicate parent
            // codes and child rows whose code matches no parent are accepted, while navigation
            // still works. Example: two vehicle-info rows with code X are both returned by
            // GetParentRows on a child row with code X.
            this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City = new global::System.Data.DataRelation("T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City", new global::System.Data.DataColumn[] {
                        this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_Traffic_CanTranshipDetails_City.DispatchingCodeColumn}, false);
            this.Relations.Add(this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City);
        }

        /// <summary>
        /// Per-table designer hooks; each of the six returns false, so designers never serialize
        /// the typed table properties individually.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetrafficInstructions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterVehicleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterRelation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Traffic_RegisterVehicleInfoDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterAndWarehouseRelation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Traffic_CanTranshipDetails_City() {
            return false;
        }

        /// <summary>
        /// Attached to both the Tables and the Relations collections. Add and Refresh actions are
        /// ignored; a Remove triggers InitVars, which nulls the field of the removed table or
        /// relation and rebinds the column fields of each remaining table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Static provider named in XmlSchemaProviderAttribute, which XmlSerializer calls to
        /// describe this type. It returns a complex type whose sequence holds one xs:any element in
        /// the dataset namespace, and it puts the dataset schema into xs unless a matching
        /// serialization is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema text; creating it runs
            // the full public constructor, schema and expression included.
            DataSetContactVehicleMain ds = new DataSetContactVehicleMain();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for the target namespace;
            // otherwise control falls through and the schema is added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate is written once into s1, while each existing schema is
                    // rewritten into s2, which SetLength(0) empties before every pass so leftovers
                    // from a longer earlier schema do not remain.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal lengths are required before any byte comparison. Example: a
                        // 4,000-byte candidate is never compared with a 3,999-byte schema; the
                        // loop just moves to the next schema in the set.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty: the condition itself reads one byte from
                            // each stream and stops at the first unequal pair or when s1 reaches
                            // its end.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the type is returned
                            // and xs is left unchanged, which keeps a second copy of the schema
                            // out of the set.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit from the try,
                    // including the early return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Either the namespace was absent from xs or no existing schema compared as equal, so
            // the dataset schema is added before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Makes CarNumber a computed column joining the two plate fields with a slash, ISNULL
        /// turning a null side into an empty string. Example: FirstCarNumber A1 with
        /// SecondCarNumber null gives A1/, and both null give a lone slash. Values are derived
        /// whenever read, so CarNumber cannot be written directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.T_trafficRegisterVehicleInfo.CarNumberColumn.Expression = "ISNULL(FirstCarNumber,\'\') + \'/\' + ISNULL(SecondCarNumber,\'\')";
        }
        
        /// <summary>
        /// Handler types for the typed row events, one per table; each receives the table as sender
        /// and a typed event-args object carrying the row and the action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void trafficInstructionsRowChangeEventHandler(object sender, trafficInstructionsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_trafficRegisterVehicleInfoRowChangeEventHandler(object sender, T_trafficRegisterVehicleInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_trafficRegisterRelationRowChangeEventHandler(object sender, T_trafficRegisterRelationRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler(object sender, V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_trafficRegisterAndWarehouseRelationRowChangeEventHandler(object sender, T_trafficRegisterAndWarehouseRelationRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Traffic_CanTranshipDetails_CityRowChangeEventHandler(object sender, V_Traffic_CanTranshipDetails_CityRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
            /// <summary>
            /// The base clone copies the columns into a new instance obtained from CreateInstance;
            /// InitVars then points the column fields at the copy's own columns so its typed
            /// accessors refer to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterVehicleInfoDataTable cln = ((T_trafficRegisterVehicleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory the base DataTable calls when it needs a fresh, empty instance of this table
            /// type, for example while cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterVehicleInfoDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name in base.Columns. A name that
            /// is not present leaves its field null, and accessors such as CarNumberColumn or
            /// DispatchingCodeColumn then return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnGrade = base.Columns["Grade"];
                this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnApplyMan = base.Columns["ApplyMan"];
                this.columnTakeLinkInfo = base.Columns["TakeLinkInfo"];
                this.columnTakeCompany = base.Columns["TakeCompany"];
                this.columnPickupLinkInfo = base.Columns["PickupLinkInfo"];
                this.columnPickupCompany = base.Columns["PickupCompany"];
                this.columnApplyUnit = base.Columns["ApplyUnit"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnSpecialRequest = base.Columns["SpecialRequest"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnComputeFinishDate = base.Columns["ComputeFinishDate"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnTranshipID = base.Columns["TranshipID"];
                this.columnNeedTranship = base.Columns["NeedTranship"];
                this.columnIsTranship = base.Columns["IsTranship"];
                this.columnIsAttempering = base.Columns["IsAttempering"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnAttemperComputeVehicleDate = base.Columns["AttemperComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTranshipType = base.Columns["TranshipType"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnIsTranshiped = base.Columns["IsTranshiped"];
                this.columnIsDelayed = base.Columns["IsDelayed"];
                this.columnDelayedRemark = base.Columns["DelayedRemark"];
                this.columnRowID = base.Columns["RowID"];
                this.columnCutArkDate = base.Columns["CutArkDate"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnAdvanceEarlyWarningDays = base.Columns["AdvanceEarlyWarningDays"];
                this.columnTranshipWarehouseCode = base.Columns["TranshipWarehouseCode"];
                this.columnTranshipWarehouseName = base.Columns["TranshipWarehouseName"];
                this.columnTransportPlace = base.Columns["TransportPlace"];
                this.columnTransportPlaceCount = base.Columns["TransportPlaceCount"];
                this.columnIsCityDisp = base.Columns["IsCityDisp"];
                this.columndingCheFangShi = base.Columns["dingCheFangShi"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnCheck = base.Columns["Check"];
            }
            
            /// <summary>
            /// Declares the columns in order with their types: plate, company, place-name and most
            /// flag columns are strings, the date columns are DateTime, the place ids, Grade and
            /// RowID are decimal, the warning-day and place-count columns are int, and CheckState
            /// and Check are bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferAreaCode = new global::System.Data.DataColumn("TransferAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnTakeLinkInfo = new global::System.Data.DataColumn("TakeLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkInfo);
                this.columnTakeCompany = new global::System.Data.DataColumn("TakeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeCompany);
                this.columnPickupLinkInfo = new global::System.Data.DataColumn("PickupLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkInfo);
                this.columnPickupCompany = new global::System.Data.DataColumn("PickupCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCompany);
                this.columnApplyUnit = new global::System.Data.DataColumn("ApplyUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyUnit);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnSpecialRequest = new global::System.Data.DataColumn("SpecialRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialRequest);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnComputeFinishDate = new global::System.Data.DataColumn("ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDate);
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnTranshipID = new global::System.Data.DataColumn("TranshipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipID);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnIsTranship = new global::System.Data.DataColumn("IsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranship);
                this.columnIsAttempering = new global::System.Data.DataColumn("IsAttempering", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAttempering);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnAttemperComputeVehicleDate = new global::System.Data.DataColumn("AttemperComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnIsTranshiped = new global::System.Data.DataColumn("IsTranshiped", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranshiped);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnDelayedRemark = new global::System.Data.DataColumn("DelayedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedRemark);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCutArkDate = new global::System.Data.DataColumn("CutArkDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCutArkDate);
                this.columnContainerNumber = new global::System.Data.DataColumn("ContainerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNumber);
                this.columnAdvanceEarlyWarningDays = new global::System.Data.DataColumn("AdvanceEarlyWarningDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceEarlyWarningDays);
                this.columnTranshipWarehouseCode = new global::System.Data.DataColumn("TranshipWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseCode);
                this.columnTranshipWarehouseName = new global::System.Data.DataColumn("TranshipWarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseName);
                this.columnTransportPlace = new global::System.Data.DataColumn("TransportPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlace);
                this.columnTransportPlaceCount = new global::System.Data.DataColumn("TransportPlaceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlaceCount);
                this.columnIsCityDisp = new global::System.Data.DataColumn("IsCityDisp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCityDisp);
                this.columndingCheFangShi = new global::System.Data.DataColumn("dingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingCheFangShi);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCityCode = new global::System.Data.DataColumn("transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                // Defaults apply to rows made by NewRow: NeedTranship starts as N and the two int
                // counters as 0, while the remaining columns start as DBNull.
                this.columnNeedTranship.DefaultValue = "N";
                // CarNumber is read-only because its value comes from the expression built from
                // the two plate columns.
                this.columnCarNumber.ReadOnly = true;
                this.columnAdvanceEarlyWarningDays.DefaultValue = ((int)(0));
                this.columnTransportPlaceCount.DefaultValue = ((int)(0));
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder below, so the cast to the typed row
            /// holds. The new row, with its defaults filled in, stays detached until it is added to
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow NewT_trafficRegisterVehicleInfoRow() {
                return ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterVehicleInfoRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class to use when it creates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterVehicleInfoRow);
            }
            
            /// <summary>
            /// Same CarNumber expression as the dataset-level InitExpressions, applied from within
            /// the table. Example: FirstCarNumber empty and SecondCarNumber B9 give /B9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.CarNumberColumn.Expression = "ISNULL(FirstCarNumber,\'\') + \'/\' + ISNULL(SecondCarNumber,\'\')";
            }
            
            /// <summary>
            /// Each of these overrides calls the base first, so subscribers to DataTable's own
            /// RowChanged event are notified before the typed event; the typed event is raised only
            /// when it has subscribers, with e.Row cast to the typed row and e.Action passed
            /// through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanged != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanged(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; an exception thrown by a subscriber of either
            /// event propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanging != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanging(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// For deletions the row in e.Row is already in the Deleted state, so reading its
            /// current values throws; subscribers have to read DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleted != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleted(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the row is marked deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleting != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleting(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the table outright instead of marking it Deleted, so
            /// the removal leaves no pending change behind for a later data adapter update; calling
            /// Delete on the row keeps that change tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static provider for the table type. The returned complex type accepts an optional
            /// run of inline schema elements followed by one diffgram element, both processed
            /// laxly, and carries fixed attributes naming the dataset namespace and this table's
            /// class name; the dataset schema is then merged into xs by the same byte comparison as
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetContactVehicleMain ds = new DataSetContactVehicleMain();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue stands for unbounded: any
                // number of inline schema elements, none included.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 together with the default MaxOccurs of 1 makes the diffgram part
                // required exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attribute values record this dataset's namespace and, in the next
                // attribute, the table class name inside the returned type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficRegisterVehicleInfoDataTable";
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
                                // Empty-bodied loop: the condition reads a byte from each stream
                                // per step and exits at the first difference or at the end of s1;
                                // only ending at the end of s1 returns the type without changing
                                // xs.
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_trafficRegisterRelationDataTable : global::System.Data.TypedTableBase<T_trafficRegisterRelationRow> {
            
            /// <summary>
            /// Column fields for the three columns of this table, returned unchanged by the column
            /// accessors below and null until bound to columns.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnFatherDispatchingCode;
            
            /// <summary>
            /// TableName is assigned first, ahead of InitClass, so the table is already named while
            /// its columns are added inside the BeginInit and EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationDataTable() {
                this.TableName = "T_trafficRegisterRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a schema-only table read from a stream. Name, prefix and minimum capacity are
            /// always copied; case sensitivity, locale and namespace are copied only where they
            /// differ from the owning DataSet, so matching values stay inherited. The source must
            /// belong to a DataSet, since table.DataSet is dereferenced, and no columns are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterRelationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString names, so two CultureInfo objects
                // for the same culture count as equal. Example: en-US on both sides leaves Locale
                // unset here and inherited.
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
            /// Binary deserialization constructor: the base restores columns and rows from info,
            /// and InitVars then binds the column fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_trafficRegisterRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }
            
            /// <summary>
            /// Row count taken straight from Rows.Count, so rows marked Deleted but not yet
            /// accepted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows; an index outside 0 to Count-1 makes the underlying
            /// collection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationRow this[int index] {
                get {
                    return ((T_trafficRegisterRelationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted for this
            /// table, each delivering a T_trafficRegisterRelationRowChangeEvent.
            /// </summary>
            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowChanging;
            
            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowChanged;
            
            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowDeleting;
            
            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowDeleted;
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class trafficInstructionsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event arguments hold the row and the action captured at construction and expose both
            /// read-only; depending on the action the row may be detached, changed or deleted.
            /// </summary>
            private trafficInstructionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsRowChangeEvent(trafficInstructionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction value describing the event, such as Add when a row joins the table,
            /// Change after an edit, Delete on deletion and Commit after AcceptChanges.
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
        public class T_trafficRegisterVehicleInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Built by the vehicle-info table's OnRowChanging, OnRowChanged, OnRowDeleting and
            /// OnRowDeleted overrides from the base event's row, cast to the typed row, and its
            /// action.
            /// </summary>
            private T_trafficRegisterVehicleInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRowChangeEvent(T_trafficRegisterVehicleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow Row {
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
        public class T_trafficRegisterRelationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries a T_trafficRegisterRelationRow for the four typed events declared on its
            /// table.
            /// </summary>
            private T_trafficRegisterRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationRowChangeEvent(T_trafficRegisterRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationRow Row {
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
        public class V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Same immutable row-and-action pair, typed for
            /// V_Traffic_RegisterVehicleInfoDetailsRow so handlers need no cast.
            /// </summary>
            private V_Traffic_RegisterVehicleInfoDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(V_Traffic_RegisterVehicleInfoDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRow Row {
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
        public class T_trafficRegisterAndWarehouseRelationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row-and-action pair typed for T_trafficRegisterAndWarehouseRelationRow; both values
            /// are fixed once the constructor has run.
            /// </summary>
            private T_trafficRegisterAndWarehouseRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAndWarehouseRelationRowChangeEvent(T_trafficRegisterAndWarehouseRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAndWarehouseRelationRow Row {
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
        public class V_Traffic_CanTranshipDetails_CityRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row-and-action pair typed for rows of the city transhipment table, the child side of
            /// the DispatchingCode relation.
            /// </summary>
            private V_Traffic_CanTranshipDetails_CityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRowChangeEvent(V_Traffic_CanTranshipDetails_CityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow Row {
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

#pragma warning restore 1591
