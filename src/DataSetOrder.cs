/*
 * Holds order data in memory as one strongly typed DataSet: twelve named tables plus one relation
 * that links T_orderMain rows to T_OrderState rows by their BusinessCode columns. A new instance
 * builds that schema in InitClass. A deserialized or XML-read instance instead wraps each known
 * table name in its typed table class, merges the rows in, and calls InitVars. InitVars re-binds
 * the cached table and relation fields by name, and SchemaChanged calls it again whenever a table
 * or relation is removed. The nested table classes define columns, length limits and null rules,
 * create typed rows, and re-raise row events through typed handlers.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongtyped in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOrder")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetOrder : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed reference to the table stored under "V_orderMainSelect". It and its sibling
        /// fields below are assigned in InitClass and rebound by name in InitVars, so each is null
        /// whenever no table with its name is in Tables.
        /// </summary>
        private V_orderMainSelectDataTable tableV_orderMainSelect;
        
        private V_TransLineDetailsDataTable tableV_TransLineDetails;
        
        private T_orderTrafficInfoDataTable tableT_orderTrafficInfo;
        
        private T_orderDetailsDataTable tableT_orderDetails;
        
        private T_orderSideWorkDataTable tableT_orderSideWork;
        
        private T_orderExpressageInfoDataTable tableT_orderExpressageInfo;
        
        private V_OrderDetailsDataTable tableV_OrderDetails;
        
        private V_Order_DispatchingInfoDataTable tableV_Order_DispatchingInfo;
        
        private V_Order_TrafficInfoDataTable tableV_Order_TrafficInfo;
        
        private V_Order_InfoDataTable tableV_Order_Info;
        
        /// <summary>
        /// Parent side of the T_orderMain_T_OrderState relation: its BusinessCode column is the
        /// relation's parent column.
        /// </summary>
        private T_orderMainDataTable tableT_orderMain;
        
        /// <summary>
        /// Child side of the T_orderMain_T_OrderState relation: its BusinessCode column is matched
        /// against T_orderMain's.
        /// </summary>
        private T_OrderStateDataTable tableT_OrderState;
        
        /// <summary>
        /// Cached reference to the only relation this DataSet defines, looked up by the name
        /// "T_orderMain_T_OrderState" in InitVars; it is null if that relation is absent.
        /// </summary>
        private global::System.Data.DataRelation relationT_orderMain_T_OrderState;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema, so
        /// unless a caller changes it, the schema travels with the data when the set is serialized.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set with all twelve tables and the relation, then listens for schema
        /// removals so the typed fields never keep pointing at a table that is gone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOrder() {
            // BeginInit and EndInit bracket the schema build so the DataSet treats the adds in
            // InitClass as one initialization.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and relation collections; SchemaChanged
            // only reacts to removals, so the adds done in InitClass do not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor tells it not to
        /// construct the schema, so this body restores it by one of the two paths below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOrder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary form: the base constructor has already restored the typed tables, so only the
            // DataSetOrder fields are bound. The false argument skips each table's own InitVars;
            // the table deserialization constructor (shown for V_Order_InfoDataTable) already
            // calls it.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as an XML string under the "XmlSchema" entry and is needed on
            // both paths below.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the stored schema is read into a plain DataSet first, so each
            // known table name can be rebuilt as its typed class before any rows arrive.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known name is wrapped only if the stored schema has it; a missing table is
                // skipped and its field stays null after InitVars. This wrapping must come before
                // Merge so that the tables Merge fills are the typed ones.
                if ((ds.Tables["V_orderMainSelect"] != null)) {
                    base.Tables.Add(new V_orderMainSelectDataTable(ds.Tables["V_orderMainSelect"]));
                }
                if ((ds.Tables["V_TransLineDetails"] != null)) {
                    base.Tables.Add(new V_TransLineDetailsDataTable(ds.Tables["V_TransLineDetails"]));
                }
                if ((ds.Tables["T_orderTrafficInfo"] != null)) {
                    base.Tables.Add(new T_orderTrafficInfoDataTable(ds.Tables["T_orderTrafficInfo"]));
                }
                if ((ds.Tables["T_orderDetails"] != null)) {
                    base.Tables.Add(new T_orderDetailsDataTable(ds.Tables["T_orderDetails"]));
                }
                if ((ds.Tables["T_orderSideWork"] != null)) {
                    base.Tables.Add(new T_orderSideWorkDataTable(ds.Tables["T_orderSideWork"]));
                }
                if ((ds.Tables["T_orderExpressageInfo"] != null)) {
                    base.Tables.Add(new T_orderExpressageInfoDataTable(ds.Tables["T_orderExpressageInfo"]));
                }
                if ((ds.Tables["V_OrderDetails"] != null)) {
                    base.Tables.Add(new V_OrderDetailsDataTable(ds.Tables["V_OrderDetails"]));
                }
                if ((ds.Tables["V_Order_DispatchingInfo"] != null)) {
                    base.Tables.Add(new V_Order_DispatchingInfoDataTable(ds.Tables["V_Order_DispatchingInfo"]));
                }
                if ((ds.Tables["V_Order_TrafficInfo"] != null)) {
                    base.Tables.Add(new V_Order_TrafficInfoDataTable(ds.Tables["V_Order_TrafficInfo"]));
                }
                if ((ds.Tables["V_Order_Info"] != null)) {
                    base.Tables.Add(new V_Order_InfoDataTable(ds.Tables["V_Order_Info"]));
                }
                if ((ds.Tables["T_orderMain"] != null)) {
                    base.Tables.Add(new T_orderMainDataTable(ds.Tables["T_orderMain"]));
                }
                if ((ds.Tables["T_OrderState"] != null)) {
                    base.Tables.Add(new T_OrderStateDataTable(ds.Tables["T_OrderState"]));
                }
                // DataSet-level settings are copied from the schema-only set before the merge, so
                // the merge runs under the original case sensitivity, locale and constraint
                // setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add brings in what the
                // typed tables still lack: columns, and any tables or relations not wrapped above.
                // The typed copy constructor copies only table-level settings, not columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the typed fields to the tables just added, including each table's column
                // fields.
                this.InitVars();
            }
            else {
                // Without the schema in the stream, it is read straight into this instance.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is restored only after the schema exists, because rows need their tables
            // and columns in place.
            this.GetSerializationData(info, context);
            // The removal listener is attached last, so the table adds made during restore never
            // reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Each typed table property returns the field that InitVars last bound. It can be null
        /// after the table is removed, or when a deserialized schema did not contain that name.
        /// Browsable(false) hides the property from property grids, and Content visibility makes a
        /// designer serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_orderMainSelectDataTable V_orderMainSelect {
            get {
                return this.tableV_orderMainSelect;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TransLineDetailsDataTable V_TransLineDetails {
            get {
                return this.tableV_TransLineDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_orderTrafficInfoDataTable T_orderTrafficInfo {
            get {
                return this.tableT_orderTrafficInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_orderDetailsDataTable T_orderDetails {
            get {
                return this.tableT_orderDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_orderSideWorkDataTable T_orderSideWork {
            get {
                return this.tableT_orderSideWork;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_orderExpressageInfoDataTable T_orderExpressageInfo {
            get {
                return this.tableT_orderExpressageInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_OrderDetailsDataTable V_OrderDetails {
            get {
                return this.tableV_OrderDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Order_DispatchingInfoDataTable V_Order_DispatchingInfo {
            get {
                return this.tableV_Order_DispatchingInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Order_TrafficInfoDataTable V_Order_TrafficInfo {
            get {
                return this.tableV_Order_TrafficInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Order_InfoDataTable V_Order_Info {
            get {
                return this.tableV_Order_Info;
            }
        }
        
        /// <summary>
        /// Returns the parent table of the only relation; code that walks from an order to its
        /// state rows starts here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_orderMainDataTable T_orderMain {
            get {
                return this.tableT_orderMain;
            }
        }
        
        /// <summary>
        /// Returns the child table of the relation; its rows match a T_orderMain row when both
        /// BusinessCode values are equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OrderStateDataTable T_OrderState {
            get {
                return this.tableT_OrderState;
            }
        }
        
        /// <summary>
        /// Overrides the base mode so the chosen value lives in _schemaSerializationMode; InitClass
        /// sets it to IncludeSchema, and Clone copies it.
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
        /// Hides the base Tables property only to mark it Hidden for designer serialization; it
        /// returns the same base collection, so adds and removes still raise the events
        /// SchemaChanged listens to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern as Tables: the base relation collection, hidden from designer
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Hook the base DataSet uses to build a derived set's schema; it runs the same InitClass
        /// as the public constructor inside a BeginInit/EndInit bracket.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies structure only, not rows, as DataSet.Clone does. The cast holds because
        /// base.Clone creates an instance of the runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetOrder cln = ((DataSetOrder)(base.Clone()));
            // Rebinds the clone's typed fields to the clone's own tables, so they do not point at
            // this instance's tables.
            cln.InitVars();
            // Copied explicitly so the clone serializes its schema the same way the source does.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the Tables collection out of designer-generated code; the schema
        /// is recreated by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// As with Tables, the relation is recreated in InitClass, so the collection is not
        /// designer-serialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Read path used by XML serialization. It chooses between rebuilding typed tables from a
        /// schema in the stream and reading straight into the existing typed schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the tables and relation InitClass created, so the wrapped tables
                // below can be added under the same names without a duplicate-name clash.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml into a plain DataSet reads both the inline schema and the rows, so the
                // data is already present when Merge copies it over.
                ds.ReadXml(reader);
                // Same name-by-name wrapping as the deserialization constructor; names absent from
                // the stream are skipped and stay null after InitVars.
                if ((ds.Tables["V_orderMainSelect"] != null)) {
                    base.Tables.Add(new V_orderMainSelectDataTable(ds.Tables["V_orderMainSelect"]));
                }
                if ((ds.Tables["V_TransLineDetails"] != null)) {
                    base.Tables.Add(new V_TransLineDetailsDataTable(ds.Tables["V_TransLineDetails"]));
                }
                if ((ds.Tables["T_orderTrafficInfo"] != null)) {
                    base.Tables.Add(new T_orderTrafficInfoDataTable(ds.Tables["T_orderTrafficInfo"]));
                }
                if ((ds.Tables["T_orderDetails"] != null)) {
                    base.Tables.Add(new T_orderDetailsDataTable(ds.Tables["T_orderDetails"]));
                }
                if ((ds.Tables["T_orderSideWork"] != null)) {
                    base.Tables.Add(new T_orderSideWorkDataTable(ds.Tables["T_orderSideWork"]));
                }
                if ((ds.Tables["T_orderExpressageInfo"] != null)) {
                    base.Tables.Add(new T_orderExpressageInfoDataTable(ds.Tables["T_orderExpressageInfo"]));
                }
                if ((ds.Tables["V_OrderDetails"] != null)) {
                    base.Tables.Add(new V_OrderDetailsDataTable(ds.Tables["V_OrderDetails"]));
                }
                if ((ds.Tables["V_Order_DispatchingInfo"] != null)) {
                    base.Tables.Add(new V_Order_DispatchingInfoDataTable(ds.Tables["V_Order_DispatchingInfo"]));
                }
                if ((ds.Tables["V_Order_TrafficInfo"] != null)) {
                    base.Tables.Add(new V_Order_TrafficInfoDataTable(ds.Tables["V_Order_TrafficInfo"]));
                }
                if ((ds.Tables["V_Order_Info"] != null)) {
                    base.Tables.Add(new V_Order_InfoDataTable(ds.Tables["V_Order_Info"]));
                }
                if ((ds.Tables["T_orderMain"] != null)) {
                    base.Tables.Add(new T_orderMainDataTable(ds.Tables["T_orderMain"]));
                }
                if ((ds.Tables["T_OrderState"] != null)) {
                    base.Tables.Add(new T_OrderStateDataTable(ds.Tables["T_OrderState"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Copies rows and any missing schema parts into the typed tables, replacing values
                // rather than preserving pending changes.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds fields, because Reset cleared the tables they pointed at.
                this.InitVars();
            }
            else {
                // In this branch nothing is reset; the rows are read into the schema built by
                // InitClass.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this set's schema as an XmlSchema object by writing it to memory and parsing it
        /// back. The two static schema providers use it when they register or compare schemas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding on XmlTextWriter gives UTF-8 output, which the reader below parses.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; without this the reader would begin at the end of the written
            // schema and find nothing.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that also rebinds each table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-points every cached field at whatever currently sits in Tables and Relations under
        /// the expected names. A missing name yields null. A table present under that name but not
        /// of the typed class fails the cast, so the restore paths above wrap each known name
        /// before merging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_orderMainSelect = ((V_orderMainSelectDataTable)(base.Tables["V_orderMainSelect"]));
            // With initTable true, each present table also rebinds its own column fields. The
            // binary restore path passes false because the table deserialization constructor
            // already did that.
            if ((initTable == true)) {
                if ((this.tableV_orderMainSelect != null)) {
                    this.tableV_orderMainSelect.InitVars();
                }
            }
            this.tableV_TransLineDetails = ((V_TransLineDetailsDataTable)(base.Tables["V_TransLineDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_TransLineDetails != null)) {
                    this.tableV_TransLineDetails.InitVars();
                }
            }
            this.tableT_orderTrafficInfo = ((T_orderTrafficInfoDataTable)(base.Tables["T_orderTrafficInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_orderTrafficInfo != null)) {
                    this.tableT_orderTrafficInfo.InitVars();
                }
            }
            this.tableT_orderDetails = ((T_orderDetailsDataTable)(base.Tables["T_orderDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_orderDetails != null)) {
                    this.tableT_orderDetails.InitVars();
                }
            }
            this.tableT_orderSideWork = ((T_orderSideWorkDataTable)(base.Tables["T_orderSideWork"]));
            if ((initTable == true)) {
                if ((this.tableT_orderSideWork != null)) {
                    this.tableT_orderSideWork.InitVars();
                }
            }
            this.tableT_orderExpressageInfo = ((T_orderExpressageInfoDataTable)(base.Tables["T_orderExpressageInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_orderExpressageInfo != null)) {
                    this.tableT_orderExpressageInfo.InitVars();
                }
            }
            this.tableV_OrderDetails = ((V_OrderDetailsDataTable)(base.Tables["V_OrderDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_OrderDetails != null)) {
                    this.tableV_OrderDetails.InitVars();
                }
            }
            this.tableV_Order_DispatchingInfo = ((V_Order_DispatchingInfoDataTable)(base.Tables["V_Order_DispatchingInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_Order_DispatchingInfo != null)) {
                    this.tableV_Order_DispatchingInfo.InitVars();
                }
            }
            this.tableV_Order_TrafficInfo = ((V_Order_TrafficInfoDataTable)(base.Tables["V_Order_TrafficInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_Order_TrafficInfo != null)) {
                    this.tableV_Order_TrafficInfo.InitVars();
                }
            }
            this.tableV_Order_Info = ((V_Order_InfoDataTable)(base.Tables["V_Order_Info"]));
            if ((initTable == true)) {
                if ((this.tableV_Order_Info != null)) {
                    this.tableV_Order_Info.InitVars();
                }
            }
            this.tableT_orderMain = ((T_orderMainDataTable)(base.Tables["T_orderMain"]));
            if ((initTable == true)) {
                if ((this.tableT_orderMain != null)) {
                    this.tableT_orderMain.InitVars();
                }
            }
            this.tableT_OrderState = ((T_OrderStateDataTable)(base.Tables["T_OrderState"]));
            if ((initTable == true)) {
                if ((this.tableT_OrderState != null)) {
                    this.tableT_OrderState.InitVars();
                }
            }
            // Indexing Relations by name returns null when absent, so a schema without this
            // relation leaves the field null instead of failing.
            this.relationT_orderMain_T_OrderState = this.Relations["T_orderMain_T_OrderState"];
        }
        
        /// <summary>
        /// Defines the complete schema for a new instance: DataSet settings, then the twelve tables
        /// in a fixed order, then the relation. The relation must come last because it needs the
        /// BusinessCode columns of two tables that already exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // This namespace is what GetTypedDataSetSchema and each GetTypedTableSchema embed, so
            // changing it changes the schema those providers publish.
            this.DataSetName = "DataSetOrder";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOrder.xsd";
            // Constraints are enforced for a new instance. The restore paths overwrite this with
            // whatever the stored schema says.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is stored in its field and added to Tables under the name its own
            // constructor sets, which is the name InitVars later looks up.
            this.tableV_orderMainSelect = new V_orderMainSelectDataTable();
            base.Tables.Add(this.tableV_orderMainSelect);
            this.tableV_TransLineDetails = new V_TransLineDetailsDataTable();
            base.Tables.Add(this.tableV_TransLineDetails);
            this.tableT_orderTrafficInfo = new T_orderTrafficInfoDataTable();
            base.Tables.Add(this.tableT_orderTrafficInfo);
            this.tableT_orderDetails = new T_orderDetailsDataTable();
            base.Tables.Add(this.tableT_orderDetails);
            this.tableT_orderSideWork = new T_orderSideWorkDataTable();
            base.Tables.Add(this.tableT_orderSideWork);
            this.tableT_orderExpressageInfo = new T_orderExpressageInfoDataTable();
            base.Tables.Add(this.tableT_orderExpressageInfo);
            this.tableV_OrderDetails = new V_OrderDetailsDataTable();
            base.Tables.Add(this.tableV_OrderDetails);
            this.tableV_Order_DispatchingInfo = new V_Order_DispatchingInfoDataTable();
            base.Tables.Add(this.tableV_Order_DispatchingInfo);
            this.tableV_Order_TrafficInfo = new V_Order_TrafficInfoDataTable();
            base.Tables.Add(this.tableV_Order_TrafficInfo);
            this.tableV_Order_Info = new V_Order_InfoDataTable();
            base.Tables.Add(this.tableV_Order_Info);
            this.tableT_orderMain = new T_orderMainDataTable();
            base.Tables.Add(this.tableT_orderMain);
            this.tableT_OrderState = new T_OrderStateDataTable();
            base.Tables.Add(this.tableT_OrderState);
            // The final false means createConstraints is off. No unique constraint goes on
            // T_orderMain.BusinessCode and no foreign key on T_OrderState, so duplicate parent
            // codes and state rows without a parent are both accepted; the relation is used only
            // for navigation.
            this.relationT_orderMain_T_OrderState = new global::System.Data.DataRelation("T_orderMain_T_OrderState", new global::System.Data.DataColumn[] {
                        this.tableT_orderMain.BusinessCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_OrderState.BusinessCodeColumn}, false);
            this.Relations.Add(this.relationT_orderMain_T_OrderState);
        }
        
        /// <summary>
        /// By the designer convention, a ShouldSerialize method named after a property, returning
        /// false, keeps that table property out of designer-generated code. The same applies to
        /// each sibling below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_orderMainSelect() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TransLineDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_orderTrafficInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_orderDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_orderSideWork() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_orderExpressageInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_OrderDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Order_DispatchingInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Order_TrafficInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Order_Info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_orderMain() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OrderState() {
            return false;
        }
        
        /// <summary>
        /// Runs for both the table and relation collections. Only removals trigger a rebind.
        /// Example: removing the table named "T_OrderState" re-runs InitVars, which sets
        /// tableT_OrderState to null, so the T_OrderState property returns null instead of a
        /// detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Adds are ignored here, so a table added later is picked up only when InitVars runs
            // for some other reason.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Static schema provider named in the XmlSchemaProvider attribute. It returns a complex
        /// type that accepts any element in the set's namespace, and registers the full DataSet
        /// schema in the given set unless an identical schema is already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance is built only to read its namespace and serialized schema.
            DataSetOrder ds = new DataSetOrder();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard particle means the returned type does not describe the tables itself;
            // it defers to the schema registered under the same namespace.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Existing schemas are checked only when the set already holds something under this
            // target namespace; otherwise the method goes straight to adding.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate schema is written once into s1; each existing schema is then
                    // written into s2 so the two can be compared as bytes.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each write keeps leftover bytes from the previous
                        // schema out of the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only schemas of equal length are compared byte by byte. A length
                        // mismatch moves on to the next schema at once.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until s1 ends or a byte differs. Example:
                            // with both streams 100 bytes long and the first difference at index
                            // 40, reading that byte moves s1 to position 41, the loop stops, and
                            // 41 is not 100, so there is no match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 at its end means every compared byte matched, so the identical
                            // schema is not added a second time.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed whether the method returns early or falls
                    // through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no identical schema was found, or none existed under the namespace; the
            // schema is added to the set.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the typed row events of one table. The table class wraps the base
        /// row event arguments into the typed event object before calling it, as
        /// V_Order_TrafficInfoDataTable's OnRowChanged does; the sibling delegates below follow the
        /// same pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_orderMainSelectRowChangeEventHandler(object sender, V_orderMainSelectRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_TransLineDetailsRowChangeEventHandler(object sender, V_TransLineDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_orderTrafficInfoRowChangeEventHandler(object sender, T_orderTrafficInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_orderDetailsRowChangeEventHandler(object sender, T_orderDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_orderSideWorkRowChangeEventHandler(object sender, T_orderSideWorkRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_orderExpressageInfoRowChangeEventHandler(object sender, T_orderExpressageInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_OrderDetailsRowChangeEventHandler(object sender, V_OrderDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Order_DispatchingInfoRowChangeEventHandler(object sender, V_Order_DispatchingInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Order_TrafficInfoRowChangeEventHandler(object sender, V_Order_TrafficInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Order_InfoRowChangeEventHandler(object sender, V_Order_InfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_orderMainRowChangeEventHandler(object sender, T_orderMainRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_OrderStateRowChangeEventHandler(object sender, T_OrderStateRowChangeEvent e);
        
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Order_TrafficInfoDataTable : global::System.Data.TypedTableBase<V_Order_TrafficInfoRow> {
            /// <summary>
            /// Defines this table's columns in a fixed order, then their limits. The order sets
            /// each column's position, which matters for positional access such as ItemArray.
            /// Changing a column type or limit here changes what rows and restored data are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column maps to an XML element. A null default expression means no computed
                // value.
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnProductOrder = new global::System.Data.DataColumn("ProductOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrder);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnOrderMan = new global::System.Data.DataColumn("OrderMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMan);
                this.columnFirstBalanceCustomerCode = new global::System.Data.DataColumn("FirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerCode);
                this.columnFirstBalanceCustomerName = new global::System.Data.DataColumn("FirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerName);
                this.columnSecondBalanceCustomerCode = new global::System.Data.DataColumn("SecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerCode);
                this.columnSecondBalanceCustomerName = new global::System.Data.DataColumn("SecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerName);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnIsUsed = new global::System.Data.DataColumn("IsUsed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsed);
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
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                // TransLineCode, TradeTermsCode and TermsPlaceCode are decimal, not string, so
                // values assigned to them must convert to decimal.
                this.columnTransLineCode = new global::System.Data.DataColumn("TransLineCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineCode);
                this.columnTransLineName = new global::System.Data.DataColumn("TransLineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineName);
                this.columnTradeTermsCode = new global::System.Data.DataColumn("TradeTermsCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsCode);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnTermsPlaceCode = new global::System.Data.DataColumn("TermsPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceCode);
                this.columnTermsPlaceName = new global::System.Data.DataColumn("TermsPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceName);
                this.columnStartWarehouseType = new global::System.Data.DataColumn("StartWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartWarehouseType);
                this.columnEndWarehouseType = new global::System.Data.DataColumn("EndWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndWarehouseType);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnPickupPhone = new global::System.Data.DataColumn("PickupPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupPhone);
                this.columnPickupLinkman = new global::System.Data.DataColumn("PickupLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkman);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnTakeLinkman = new global::System.Data.DataColumn("TakeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkman);
                this.columnTakePhone = new global::System.Data.DataColumn("TakePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakePhone);
                this.columnNeedPickupDate = new global::System.Data.DataColumn("NeedPickupDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPickupDate);
                this.columnNeedArriveDate = new global::System.Data.DataColumn("NeedArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedArriveDate);
                this.columnNeedSuppliedDate = new global::System.Data.DataColumn("NeedSuppliedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedSuppliedDate);
                this.columnNeedOrderBackDate = new global::System.Data.DataColumn("NeedOrderBackDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedOrderBackDate);
                this.columnAdmissiblePlanIdea = new global::System.Data.DataColumn("AdmissiblePlanIdea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissiblePlanIdea);
                this.columnBackOrderRequest = new global::System.Data.DataColumn("BackOrderRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrderRequest);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnTrafficKind = new global::System.Data.DataColumn("TrafficKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficKind);
                this.columnOrderManPhone = new global::System.Data.DataColumn("OrderManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderManPhone);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBusinessDate = new global::System.Data.DataColumn("BusinessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessDate);
                this.columnIsBalance = new global::System.Data.DataColumn("IsBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBalance);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                // TermsPlaceTaxis is the only int column in this table.
                this.columnTermsPlaceTaxis = new global::System.Data.DataColumn("TermsPlaceTaxis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceTaxis);
                this.columnBlanceType = new global::System.Data.DataColumn("BlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceType);
                this.columnTakeLinkCompany = new global::System.Data.DataColumn("TakeLinkCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkCompany);
                this.columnTakeFAX = new global::System.Data.DataColumn("TakeFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeFAX);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnBrokerAddress = new global::System.Data.DataColumn("BrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerAddress);
                // Check is the only bool column and receives no limits below.
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnBrokerTEL = new global::System.Data.DataColumn("BrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerTEL);
                // OrderCode is the one required text column with no fixed width: a row cannot be
                // added while it holds DBNull, and a value longer than 50 characters is rejected.
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 50;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperPhone.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                this.columnOrderKind.MaxLength = 20;
                this.columnOrderMan.MaxLength = 20;
                this.columnFirstBalanceCustomerCode.MaxLength = 20;
                this.columnFirstBalanceCustomerName.MaxLength = 50;
                this.columnSecondBalanceCustomerCode.MaxLength = 20;
                this.columnSecondBalanceCustomerName.MaxLength = 50;
                // IsAuditing, IsCancellation and IsUsed are all required and limited to a single
                // character, so each holds exactly one character. IsBalance and IsComplete below
                // share the one-character limit but may be null.
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.AllowDBNull = false;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsUsed.AllowDBNull = false;
                this.columnIsUsed.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnTransLineName.MaxLength = 200;
                this.columnTradeTermsName.MaxLength = 50;
                // TermsPlaceName allows 500 characters, far more than the 50 allowed for
                // TradeTermsName.
                this.columnTermsPlaceName.MaxLength = 500;
                this.columnStartWarehouseType.MaxLength = 10;
                this.columnEndWarehouseType.MaxLength = 10;
                // AdmissibleRemark has the largest limit in the table, 1000 characters.
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnPickupAddress.MaxLength = 100;
                this.columnPickupPhone.MaxLength = 50;
                this.columnPickupLinkman.MaxLength = 50;
                this.columnTakeAddress.MaxLength = 100;
                this.columnTakeLinkman.MaxLength = 50;
                this.columnTakePhone.MaxLength = 50;
                this.columnAdmissiblePlanIdea.MaxLength = 500;
                this.columnBackOrderRequest.MaxLength = 500;
                this.columnChargeType.MaxLength = 10;
                this.columnTrafficKind.MaxLength = 10;
                this.columnOrderManPhone.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
                this.columnIsBalance.MaxLength = 1;
                this.columnIsComplete.MaxLength = 1;
                this.columnBlanceType.MaxLength = 50;
                this.columnTakeLinkCompany.MaxLength = 50;
                this.columnTakeFAX.MaxLength = 50;
                this.columnBrokerName.MaxLength = 50;
                this.columnBrokerAddress.MaxLength = 100;
                this.columnBrokerTEL.MaxLength = 50;
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the result is already the typed row. It is
            /// detached and is not in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_TrafficInfoRow NewV_Order_TrafficInfoRow() {
                return ((V_Order_TrafficInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it materializes a row, so every row in this table
            /// is a V_Order_TrafficInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Order_TrafficInfoRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class to expect when it builds typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Order_TrafficInfoRow);
            }

            /// <summary>
            /// The base event is raised first, then the typed event with the same row and action.
            /// The row is cast, which holds because NewRowFromBuilder only creates typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling base first keeps subscribers to the untyped RowChanged event informed
                // before the typed handlers run.
                base.OnRowChanged(e);
                // The typed event is raised only when someone has subscribed; with no subscribers
                // nothing is allocated.
                if ((this.V_Order_TrafficInfoRowChanged != null)) {
                    this.V_Order_TrafficInfoRowChanged(this, new V_Order_TrafficInfoRowChangeEvent(((V_Order_TrafficInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied, with the same forward-to-typed-handler pattern as
            /// OnRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Order_TrafficInfoRowChanging != null)) {
                    this.V_Order_TrafficInfoRowChanging(this, new V_Order_TrafficInfoRowChangeEvent(((V_Order_TrafficInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted; the typed event carries the deleted row and
            /// its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Order_TrafficInfoRowDeleted != null)) {
                    this.V_Order_TrafficInfoRowDeleted(this, new V_Order_TrafficInfoRowChangeEvent(((V_Order_TrafficInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is deleted, so typed handlers see the row while its values can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Order_TrafficInfoRowDeleting != null)) {
                    this.V_Order_TrafficInfoRowDeleting(this, new V_Order_TrafficInfoRowChangeEvent(((V_Order_TrafficInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending delete remains to apply later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Order_TrafficInfoRow(V_Order_TrafficInfoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Static schema provider for this table alone. It describes the table's XML as an
            /// optional run of schema elements followed by one diffgram element, and fixes two
            /// attributes: the DataSet namespace and this table's type name. It then registers the
            /// whole DataSetOrder schema by the same duplicate check used for the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full DataSetOrder is built because the table schema depends on the set's
                // namespace and complete schema.
                DataSetOrder ds = new DataSetOrder();
                // Lax processing with MinOccurs 0 and MaxOccurs set to decimal.MaxValue allows any
                // number of inline schema elements, including none.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Exactly one element from the diffgram namespace is expected by default, since
                // MaxOccurs is left unset; this carries the rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // A fixed namespace attribute ties the table schema to the DataSet's namespace set
                // in InitClass.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed type name must match the class name, so it has to change if this class
                // is renamed.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_Order_TrafficInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the logic matches GetTypedDataSetSchema: equal-length schemas under
                // the same namespace are compared byte by byte, and the schema is added only if
                // none matches.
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
                // No identical schema was found, so the DataSet schema is registered here as well.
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
        public partial class V_Order_InfoDataTable : global::System.Data.TypedTableBase<V_Order_InfoRow> {
            /// <summary>
            /// Column references for the "V_Order_Info" table. The column accessors below return
            /// them as they are, so each is null until something assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnShipperPhone;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnConsigneePhone;
            
            private global::System.Data.DataColumn columnProductOrder;
            
            private global::System.Data.DataColumn columnOrderKind;
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
            private global::System.Data.DataColumn columnBlanceType;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerName;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsCancellation;
            
            private global::System.Data.DataColumn columnIsUsed;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnPickupLinkman;
            
            private global::System.Data.DataColumn columnPickupPhone;
            
            private global::System.Data.DataColumn columnTakeLinkman;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnTakePhone;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnChargeType;

            /// <summary>
            /// BusinessCode also exists on T_orderMain and T_OrderState, where it carries the
            /// relation. Here it is a plain column and takes no part in that relation.
            /// </summary>
            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnBusinessDate;

            private global::System.Data.DataColumn columnIsBalance;

            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnTakeLinkCompany;

            private global::System.Data.DataColumn columnTakeFAX;

            private global::System.Data.DataColumn columnBrokerName;

            private global::System.Data.DataColumn columnBrokerAddress;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnBrokerTEL;
            
            /// <summary>
            /// Creates an empty table with its full column set. The name is set first because
            /// DataSetOrder finds the table by exactly this string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_InfoDataTable() {
                // "V_Order_Info" is the key used in DataSetOrder's InitClass, InitVars and the
                // restore paths; changing it breaks those lookups.
                this.TableName = "V_Order_Info";
                this.BeginInit();
                // InitClass runs inside BeginInit/EndInit, like the DataSet's own schema build.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used by the DataSet restore paths. It copies only table-level
            /// settings from a schema-only table; columns and rows come from the Merge that
            /// follows. The source table must belong to a DataSet, because its settings are
            /// compared with that DataSet's; both callers pass tables taken from a DataSet's
            /// Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Order_InfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrode its DataSet's
                // value; otherwise the table keeps following whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal and the override is skipped.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule for the namespace: set only when the source table had its own.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // pre-sizes row storage and sets no limit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores columns and rows, and InitVars
            /// then binds the column fields. This is why DataSetOrder's binary path calls
            /// InitVars(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Order_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call the column accessors would return null on a deserialized
                // table.
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached DataColumn objects for use in expressions,
            /// relations or indexed row access. A value is null if the column field was never
            /// bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOrderColumn {
                get {
                    return this.columnProductOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficKindColumn {
                get {
                    return this.columnTrafficKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManColumn {
                get {
                    return this.columnOrderMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManPhoneColumn {
                get {
                    return this.columnOrderManPhone;
                }
            }
            
            /// <summary>
            /// The name is used exactly as spelled: BlanceType is the column's name, so lookups by
            /// string must use the same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceTypeColumn {
                get {
                    return this.columnBlanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerCodeColumn {
                get {
                    return this.columnFirstBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerNameColumn {
                get {
                    return this.columnFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBalanceCustomerCodeColumn {
                get {
                    return this.columnSecondBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBalanceCustomerNameColumn {
                get {
                    return this.columnSecondBalanceCustomerName;
                }
            }
            
            /// <summary>
            /// The returned column is the one a row's IsAuditing value is read and written through;
            /// in V_Order_TrafficInfo the same-named column is required and one character long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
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
            /// Returns the IsCancellation column; the same-named column in V_Order_TrafficInfo is
            /// required and holds one character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancellationColumn {
                get {
                    return this.columnIsCancellation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUsedColumn {
                get {
                    return this.columnIsUsed;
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
            
            /// <summary>
            /// Returns the Operation_Company_Code column, which sits next to Sys_Company_Code in
            /// the column list; in V_Order_TrafficInfo both are limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
        }
    }
}
