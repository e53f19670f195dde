/*
 * Holds a typed DataSet of ten named tables, with typed table, row and row-change event-argument
 * classes, and one relation that links price rows to detail rows through their RP_NO columns. The
 * public constructor runs InitClass to create every table and the relation; the serialization
 * constructor and ReadXmlSerializable instead rebuild tables from a schema, wrap them in typed
 * table classes, merge in the data, and finish with InitVars. The cached table, column and
 * relation fields are shared state that every typed accessor reads, so any path that replaces
 * tables must end by rebinding them. Typed tables turn the base row events into typed events. Both
 * schema-provider methods add the DataSet's XML schema to a schema set unless their byte-by-byte
 * comparison finds a matching copy already there.
 */
namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_trafficRegisterOtherChargeInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetT_trafficRegisterOtherChargeInfo : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table named "T_CsPortGoodsAddValueCharge" in base.Tables.
        /// InitClass sets it, and InitVars looks it up again by name, so it becomes null whenever
        /// no table of that name is present. The typed property then returns null instead of
        /// throwing.
        /// </summary>
        private T_CsPortGoodsAddValueChargeDataTable tableT_CsPortGoodsAddValueCharge;

        /// <summary>
        /// Detail table field. Its RP_NO column is the child side of the relation, so InitClass
        /// must create this table before it builds the relation.
        /// </summary>
        private T_CsPortGoodsAddValueDetailDataTable tableT_CsPortGoodsAddValueDetail;

        /// <summary>
        /// Price table field. Its RP_NO column is the parent side of the relation.
        /// </summary>
        private T_CsPortGoodsAddValuePriceDataTable tableT_CsPortGoodsAddValuePrice;

        /// <summary>
        /// Bound the same way as the other table fields: created in InitClass and re-read by name
        /// in InitVars.
        /// </summary>
        private T_CsPortGoodsAddValueSubOrderDataTable tableT_CsPortGoodsAddValueSubOrder;

        /// <summary>
        /// Field for the one-column ItemUnit table. It is refreshed by the same InitVars pass as
        /// every other table field.
        /// </summary>
        private T_ItemUnitDataTable tableT_ItemUnit;

        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;

        private T_baseBalance_CurrencyTypeDataTable tableT_baseBalance_CurrencyType;

        private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;

        private T_baseReceivableAndCostBalanceItemOKDataTable tableT_baseReceivableAndCostBalanceItemOK;

        /// <summary>
        /// Field for the T_trafficRegisterOtherChargeInfo table, which shares its name with the
        /// DataSet class apart from the DataSet prefix. No relation touches it.
        /// </summary>
        private T_trafficRegisterOtherChargeInfoDataTable tableT_trafficRegisterOtherChargeInfo;

        /// <summary>
        /// Cached relation. InitVars fetches it again from Relations by name and gets null if that
        /// name is absent. InitClass builds it without constraints, so it only supports navigation
        /// between rows.
        /// </summary>
        private global::System.Data.DataRelation relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice;

        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema, and InitClass assigns the same value again. Clone copies it explicitly
        /// because the value lives in this class rather than in the base.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the full default schema. BeginInit defers initialization while InitClass adds the
        /// tables and the relation. One handler instance is then attached to both the Tables and
        /// the Relations collections before EndInit. The handler reacts only to removals, so the
        /// additions made in InitClass never reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_trafficRegisterOtherChargeInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Rebuilds the DataSet from SerializationInfo. Passing false as the last base argument
        /// asks the base not to construct the schema itself, so this body supplies it. The binary
        /// format only rebinds fields. The XML format reads the schema string stored under
        /// "XmlSchema" and either rebuilds typed tables from it or loads it directly, depending on
        /// the serialization mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_trafficRegisterOtherChargeInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: InitVars(false) refreshes the table and relation fields from
            // base.Tables without calling each table's own InitVars; the typed tables'
            // serialization constructors below do call their InitVars. Handlers are attached and
            // the method returns early, skipping all schema-string work.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as an XSD string. It is read before the mode check because both
            // branches need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema path. The schema is first loaded into a plain DataSet so that its
            // tables can be replaced by typed wrappers before any data arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Scratch DataSet that only holds the parsed schema. Its tables are read by name
                // below, and its content is merged into this instance at the end of the branch.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // For each known table name found in the schema, a typed table is created with the
                // copy constructor. That constructor copies the name, locale, case sensitivity,
                // namespace, prefix and capacity, but no columns. A name missing from the schema
                // is skipped, and that typed field stays null after InitVars.
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueSubOrder"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueSubOrderDataTable(ds.Tables["T_CsPortGoodsAddValueSubOrder"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    // T_ItemUnit gets the same treatment. Merge later adds its single column,
                    // because the copy constructor creates none.
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItemOK"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemOKDataTable(ds.Tables["T_baseReceivableAndCostBalanceItemOK"]));
                }
                if ((ds.Tables["T_trafficRegisterOtherChargeInfo"] != null)) {
                    // The last of the ten names. The order of these checks only sets the order in
                    // which tables enter base.Tables, and all of them are added before Merge runs.
                    base.Tables.Add(new T_trafficRegisterOtherChargeInfoDataTable(ds.Tables["T_trafficRegisterOtherChargeInfo"]));
                }
                // DataSet-level settings are copied from the scratch set, so the merged result
                // keeps that schema's name, XML prefix and namespace, culture, case rule and
                // constraint setting, not the values InitClass would have set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add fills the empty typed tables, matched by
                // name, with the columns and relations described in ds; preserveChanges is false.
                // InitVars then binds every table, column and relation field to the merged
                // objects. Before that call, all column fields in the typed tables are still null.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Any other mode: the schema string is read straight into this DataSet, without
                // the typed-wrapper step.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data from SerializationInfo into the tables now present. It has to
            // come after the schema steps, because rows need their columns to exist.
            this.GetSerializationData(info, context);
            // Handlers are attached only once the tables are in place. From here on, removing a
            // table or relation triggers InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field rather than doing a lookup, so it reflects the last InitClass
        /// or InitVars. It can be null if the table was absent from a deserialized schema or has
        /// since been removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueChargeDataTable T_CsPortGoodsAddValueCharge {
            get {
                return this.tableT_CsPortGoodsAddValueCharge;
            }
        }

        /// <summary>
        /// Detail table accessor. Rows added through its value-based
        /// AddT_CsPortGoodsAddValueDetailRow can take their RP_NO from a Price row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueDetailDataTable T_CsPortGoodsAddValueDetail {
            get {
                return this.tableT_CsPortGoodsAddValueDetail;
            }
        }

        /// <summary>
        /// Price table accessor. Its rows are the parents in the RP_NO relation, but nothing forces
        /// a detail row to have one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValuePriceDataTable T_CsPortGoodsAddValuePrice {
            get {
                return this.tableT_CsPortGoodsAddValuePrice;
            }
        }

        /// <summary>
        /// SubOrder table accessor. Like the others, it returns null when the field was cleared by
        /// InitVars after the table disappeared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueSubOrderDataTable T_CsPortGoodsAddValueSubOrder {
            get {
                return this.tableT_CsPortGoodsAddValueSubOrder;
            }
        }

        /// <summary>
        /// ItemUnit table accessor, a one-column list of strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ItemUnitDataTable T_ItemUnit {
            get {
                return this.tableT_ItemUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }

        /// <summary>
        /// Currency-type table accessor. It has three string columns and no required values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseBalance_CurrencyTypeDataTable T_baseBalance_CurrencyType {
            get {
                return this.tableT_baseBalance_CurrencyType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseReceivableAndCostBalanceItemDataTable T_baseReceivableAndCostBalanceItem {
            get {
                return this.tableT_baseReceivableAndCostBalanceItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseReceivableAndCostBalanceItemOKDataTable T_baseReceivableAndCostBalanceItemOK {
            get {
                return this.tableT_baseReceivableAndCostBalanceItemOK;
            }
        }

        /// <summary>
        /// Accessor for the table that shares the DataSet's base name. It has 14 columns and no
        /// constraints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterOtherChargeInfoDataTable T_trafficRegisterOtherChargeInfo {
            get {
                return this.tableT_trafficRegisterOtherChargeInfo;
            }
        }

        /// <summary>
        /// Overrides the base mode with this class's field. IncludeSchema makes the serialization
        /// constructor and ReadXmlSerializable rebuild typed tables from the embedded schema. Other
        /// modes take the direct-read branch. Browsable and Visible expose it in designers.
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
        /// Redeclared with new only to hide the collection from designer serialization. It returns
        /// the same base collection, so adds and removes made through it still raise SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same pattern for relations. Removing the RP_NO relation through this collection raises
        /// SchemaChanged, and InitVars then sets the relation field to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Override that the base DataSet calls when a derived instance must build its own schema.
        /// It reruns InitClass inside BeginInit/EndInit. Unlike the public constructor, it attaches
        /// no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone copies the schema without any rows into a new instance of this type. InitVars
        /// then points the clone's cached fields at the clone's own tables and relation. The mode
        /// is copied because it is held in this class's field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetT_trafficRegisterOtherChargeInfo cln = ((DataSetT_trafficRegisterOtherChargeInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false tells designer serialization not to write the Tables collection. The
        /// tables are recreated by InitClass when the object is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Same for Relations: the single relation is recreated by InitClass, so the collection is
        /// never written out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Called when this DataSet is read through IXmlSerializable. With an inline schema, the
        /// whole document goes into a plain DataSet first; its tables are swapped for typed
        /// wrappers and merged in, as in the serialization constructor. Otherwise ReadXml fills
        /// this instance directly and InitVars refreshes the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is determined from the reader's content, not from this instance's
            // SchemaSerializationMode property.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the tables and relations that InitClass built. Without it, adding
                // typed tables with the same names below would fail, because a DataTableCollection
                // rejects duplicate table names.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads schema and rows together. The data lands in ds and is copied into this
                // DataSet by the Merge further down.
                ds.ReadXml(reader);
                // Same name-by-name wrapping as in the serialization constructor. Tables the
                // document lacks are not created, and their fields become null.
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueSubOrder"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueSubOrderDataTable(ds.Tables["T_CsPortGoodsAddValueSubOrder"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItemOK"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemOKDataTable(ds.Tables["T_baseReceivableAndCostBalanceItemOK"]));
                }
                if ((ds.Tables["T_trafficRegisterOtherChargeInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterOtherChargeInfoDataTable(ds.Tables["T_trafficRegisterOtherChargeInfo"]));
                }
                // Takes the DataSet-level settings from the document's schema, replacing the
                // defaults that Reset cleared.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Here Merge copies rows as well as schema, because ds was filled by ReadXml.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds everything after the merge. Until this runs, the typed properties still
                // return tables that Reset removed.
                this.InitVars();
            }
            else {
                // Reads into the existing typed tables without resetting them. InitVars then picks
                // up any tables or relations the document added.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Serializes the current schema to an in-memory XSD and parses it back as an XmlSchema
        /// object. Passing a null encoding to XmlTextWriter makes it write UTF-8. The
        /// schema-provider methods call this on a freshly constructed instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. The writer leaves the position at the end, and reading from
            // there would find no document.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand used after clone, merge and removal. It rebinds the tables and, through each
        /// table's InitVars, their columns as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds the cached fields by name. The name indexer returns null for an absent table,
        /// which leaves that field null; a table with the right name but a different class would
        /// fail the cast with InvalidCastException. With initTable false, each table's own column
        /// binding is skipped (the binary-deserialization path does this). The relation is looked
        /// up last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CsPortGoodsAddValueCharge = ((T_CsPortGoodsAddValueChargeDataTable)(base.Tables["T_CsPortGoodsAddValueCharge"]));
            // Column binding is guarded by a null check, since a deserialized or read schema may
            // not contain this table.
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueCharge != null)) {
                    this.tableT_CsPortGoodsAddValueCharge.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValueDetail = ((T_CsPortGoodsAddValueDetailDataTable)(base.Tables["T_CsPortGoodsAddValueDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueDetail != null)) {
                    this.tableT_CsPortGoodsAddValueDetail.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValuePrice = ((T_CsPortGoodsAddValuePriceDataTable)(base.Tables["T_CsPortGoodsAddValuePrice"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValuePrice != null)) {
                    this.tableT_CsPortGoodsAddValuePrice.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValueSubOrder = ((T_CsPortGoodsAddValueSubOrderDataTable)(base.Tables["T_CsPortGoodsAddValueSubOrder"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueSubOrder != null)) {
                    this.tableT_CsPortGoodsAddValueSubOrder.InitVars();
                }
            }
            // The one-column ItemUnit table is handled exactly like the wider tables: a name
            // lookup, a cast, then column binding if present.
            this.tableT_ItemUnit = ((T_ItemUnitDataTable)(base.Tables["T_ItemUnit"]));
            if ((initTable == true)) {
                if ((this.tableT_ItemUnit != null)) {
                    this.tableT_ItemUnit.InitVars();
                }
            }
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
            this.tableT_baseBalance_CurrencyType = ((T_baseBalance_CurrencyTypeDataTable)(base.Tables["T_baseBalance_CurrencyType"]));
            if ((initTable == true)) {
                if ((this.tableT_baseBalance_CurrencyType != null)) {
                    this.tableT_baseBalance_CurrencyType.InitVars();
                }
            }
            this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Tables["T_baseReceivableAndCostBalanceItem"]));
            if ((initTable == true)) {
                if ((this.tableT_baseReceivableAndCostBalanceItem != null)) {
                    this.tableT_baseReceivableAndCostBalanceItem.InitVars();
                }
            }
            this.tableT_baseReceivableAndCostBalanceItemOK = ((T_baseReceivableAndCostBalanceItemOKDataTable)(base.Tables["T_baseReceivableAndCostBalanceItemOK"]));
            if ((initTable == true)) {
                if ((this.tableT_baseReceivableAndCostBalanceItemOK != null)) {
                    this.tableT_baseReceivableAndCostBalanceItemOK.InitVars();
                }
            }
            // Last table in the pass. The order of these lookups does not matter, since each reads
            // only base.Tables.
            this.tableT_trafficRegisterOtherChargeInfo = ((T_trafficRegisterOtherChargeInfoDataTable)(base.Tables["T_trafficRegisterOtherChargeInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterOtherChargeInfo != null)) {
                    this.tableT_trafficRegisterOtherChargeInfo.InitVars();
                }
            }
            // Looked up by name. The result is null if a loaded schema carried no relation with
            // this name, and also after SchemaChanged reacts to its removal.
            this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice = this.Relations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"];
        }

        /// <summary>
        /// Builds the default schema. Tables are created and added one by one, and each table
        /// constructor has already created its columns. The relation comes last because it needs
        /// the RP_NO columns of two tables that must already belong to this DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // This name is what the XML root and the schema carry. The XmlRoot attribute on the
            // class uses the same string.
            this.DataSetName = "DataSetT_trafficRegisterOtherChargeInfo";
            this.Prefix = "";
            // Namespace written into the XML schema. Both schema-provider methods copy it into the
            // fixed values and the xs:any namespace of their wrapper types.
            this.Namespace = "http://tempuri.org/DataSetT_trafficRegisterOtherChargeInfo.xsd";
            // Constraint checking is on. The relation added below creates no constraints of its
            // own, so column rules such as AllowDBNull remain the checks that apply.
            this.EnforceConstraints = true;
            // Sets the overridden property, which writes the backing field that Clone and the XML
            // read paths consult.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table constructor sets its TableName and columns before the table is added, so
            // the name lookups in InitVars can find it.
            this.tableT_CsPortGoodsAddValueCharge = new T_CsPortGoodsAddValueChargeDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueCharge);
            this.tableT_CsPortGoodsAddValueDetail = new T_CsPortGoodsAddValueDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueDetail);
            this.tableT_CsPortGoodsAddValuePrice = new T_CsPortGoodsAddValuePriceDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValuePrice);
            this.tableT_CsPortGoodsAddValueSubOrder = new T_CsPortGoodsAddValueSubOrderDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueSubOrder);
            this.tableT_ItemUnit = new T_ItemUnitDataTable();
            base.Tables.Add(this.tableT_ItemUnit);
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_baseBalance_CurrencyType = new T_baseBalance_CurrencyTypeDataTable();
            base.Tables.Add(this.tableT_baseBalance_CurrencyType);
            this.tableT_baseReceivableAndCostBalanceItem = new T_baseReceivableAndCostBalanceItemDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItem);
            this.tableT_baseReceivableAndCostBalanceItemOK = new T_baseReceivableAndCostBalanceItemOKDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItemOK);
            this.tableT_trafficRegisterOtherChargeInfo = new T_trafficRegisterOtherChargeInfoDataTable();
            base.Tables.Add(this.tableT_trafficRegisterOtherChargeInfo);
            // Parent column Price.RP_NO, child column Detail.RP_NO. The final false means no
            // UniqueConstraint is placed on the parent and no ForeignKeyConstraint on the child.
            // Duplicate parent keys are accepted, and so are child keys with no parent: a detail
            // row with RP_NO "P1" is added without error even when no price row "P1" exists, and
            // its parent lookup just finds nothing.
            this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice = new global::System.Data.DataRelation("FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice", new global::System.Data.DataColumn[] {
                        this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn}, false);
            // Adding through this.Relations is the same base collection, and SchemaChanged ignores
            // additions, so no InitVars runs here.
            this.Relations.Add(this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice);
        }

        /// <summary>
        /// ComponentModel convention: a ShouldSerialize method named after a property tells
        /// designer serialization whether to write that property. Returning false for every typed
        /// table property keeps them out, because their content comes from InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueCharge() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValuePrice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueSubOrder() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ItemUnit() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseBalance_CurrencyType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItemOK() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterOtherChargeInfo() {
            return false;
        }

        /// <summary>
        /// Handles changes to both Tables and Relations. Only Remove triggers InitVars, which
        /// clears the cached field of whatever was removed because its name lookup now fails. Add
        /// and Refresh are ignored, so a table added later by hand stays uncached until something
        /// else calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// XmlSchemaProvider method named by the class attribute. It returns a complex type whose
        /// content is a single xs:any in this DataSet's namespace, and it makes sure the DataSet's
        /// own XSD is in the given schema set. The XSD is added only if the comparison below finds
        /// no matching schema registered for that target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is built only to read the namespace and schema that InitClass sets
            // up. No data is involved.
            DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The DataSet schema is produced by writing and reparsing it, so its bytes when
            // written again are comparable with schemas already in the set.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If the set already has schemas for the target namespace, each one is written to s2
            // and compared with the DataSet schema in s1. A match returns without adding, so the
            // same schema is not registered twice.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Writes the DataSet schema once. Only its position is reset for each
                    // candidate.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) discards the previous candidate, so s2 holds only the
                        // current schema's bytes.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Length check first, so schemas of a different byte length are skipped
                        // without reading. Equal lengths are compared byte by byte from position
                        // 0.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each pass reads one byte pair. The loop stops when s1 is exhausted
                            // or a pair differs. Example: both schemas are 120 bytes and differ at
                            // index 37; reading that pair moves s1 to position 38, the loop stops,
                            // 38 is not 120, and the next schema is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match. The wrapper type is
                            // returned and the set is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Closing happens in finally, so both streams are released on every exit,
                    // including the early return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No match was found, or the set had no schema for this namespace. The DataSet schema
            // is added, and the same wrapper type is returned in both cases.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Handler signature for the Charge table's four typed row events. The second argument
        /// carries the typed row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValueChargeRowChangeEventHandler(object sender, T_CsPortGoodsAddValueChargeRowChangeEvent e);

        /// <summary>
        /// Signature used by the Detail table's events, which its On* overrides raise after the
        /// base events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValueDetailRowChangeEventHandler(object sender, T_CsPortGoodsAddValueDetailRowChangeEvent e);

        /// <summary>
        /// Signature for the Price table's row events. Price rows are the parents in the RP_NO
        /// relation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValuePriceRowChangeEventHandler(object sender, T_CsPortGoodsAddValuePriceRowChangeEvent e);

        /// <summary>
        /// Signature for SubOrder row events, carrying a
        /// T_CsPortGoodsAddValueSubOrderRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValueSubOrderRowChangeEventHandler(object sender, T_CsPortGoodsAddValueSubOrderRowChangeEvent e);

        /// <summary>
        /// Signature for ItemUnit row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_ItemUnitRowChangeEventHandler(object sender, T_ItemUnitRowChangeEvent e);

        /// <summary>
        /// Signature for T_baseAttem_Area row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);

        /// <summary>
        /// Signature for currency-type row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseBalance_CurrencyTypeRowChangeEventHandler(object sender, T_baseBalance_CurrencyTypeRowChangeEvent e);

        /// <summary>
        /// Signature for T_baseReceivableAndCostBalanceItem row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseReceivableAndCostBalanceItemRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemRowChangeEvent e);

        /// <summary>
        /// Signature for T_baseReceivableAndCostBalanceItemOK row events. It is a separate delegate
        /// type from the previous one, even though the names are close.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemOKRowChangeEvent e);

        /// <summary>
        /// Signature for T_trafficRegisterOtherChargeInfo row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_trafficRegisterOtherChargeInfoRowChangeEventHandler(object sender, T_trafficRegisterOtherChargeInfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueChargeDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueChargeRow> {
            /// <summary>
            /// Column fields that the typed row properties read. InitClass creates them, and
            /// InitVars binds them again by column name after a clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnWayBMainCode;

            /// <summary>
            /// WaybSeq is a long column. It is the only column in this table with AllowDBNull set
            /// to false.
            /// </summary>
            private global::System.Data.DataColumn columnWaybSeq;

            private global::System.Data.DataColumn columnWayBCode;

            private global::System.Data.DataColumn columnWayBOrder;

            private global::System.Data.DataColumn columnFreeCode;

            private global::System.Data.DataColumn columnFreeName;

            /// <summary>
            /// CostCode is a decimal column, while its neighbouring name column is a string.
            /// </summary>
            private global::System.Data.DataColumn columnCostCode;

            private global::System.Data.DataColumn columnCostName;

            private global::System.Data.DataColumn columnActiveDate;

            private global::System.Data.DataColumn columnHappenPlaceName;

            private global::System.Data.DataColumn columnHappenPlaceCode;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columnStartAreaCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnEndAreaCode;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnFreePrice;

            /// <summary>
            /// The Count column is a decimal. Its accessor is CountColumn, while the table's own
            /// Count property returns the number of rows.
            /// </summary>
            private global::System.Data.DataColumn columnCount;

            /// <summary>
            /// TableName is set before InitClass so that the DataSet's InitVars, which finds tables
            /// by name, can locate this table. BeginInit and EndInit bracket the column creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeDataTable() {
                this.TableName = "T_CsPortGoodsAddValueCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Used when a schema-only DataSet is converted into typed tables. It copies
            /// table-level settings but creates no columns; Merge adds those later. Case
            /// sensitivity, locale and namespace are copied only when they differ from the source
            /// DataSet, so a table that inherited them keeps inheriting from its new DataSet.
            /// table.DataSet must be non-null, and the callers pass tables still held in their
            /// source DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name. A table on en-US inside a zh-CN DataSet gets en-US
                // set explicitly, while a table on zh-CN is left to inherit.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor. The base restores columns and rows, and InitVars then
            /// binds the column fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValueChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached fields. After InitVars, an accessor returns null
            /// for any column name the table no longer has, and the typed row properties rely on
            /// these fields being bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBMainCodeColumn {
                get {
                    return this.columnWayBMainCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybSeqColumn {
                get {
                    return this.columnWaybSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBCodeColumn {
                get {
                    return this.columnWayBCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBOrderColumn {
                get {
                    return this.columnWayBOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCodeColumn {
                get {
                    return this.columnFreeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNameColumn {
                get {
                    return this.columnFreeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCodeColumn {
                get {
                    return this.columnCostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceCodeColumn {
                get {
                    return this.columnHappenPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreePriceColumn {
                get {
                    return this.columnFreePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            /// <summary>
            /// Counts the rows in Rows, which still include rows marked Deleted until
            /// AcceptChanges. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows and casts the result. The cast holds because NewRowFromBuilder makes
            /// every row of this table a T_CsPortGoodsAddValueChargeRow. An index outside 0 to
            /// Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueChargeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The On*
            /// overrides below raise them after the base events.
            /// </summary>
            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanging;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanged;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleting;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleted;

            /// <summary>
            /// Adds a row created with NewT_CsPortGoodsAddValueChargeRow. Rows.Add rejects a row
            /// that already belongs to a table, and it enforces the WaybSeq null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row, fills all 22 columns through ItemArray in column order, then
            /// adds it. The array order must match the column order from InitClass; swapping two
            /// parameters or columns would put values in the wrong columns or fail type conversion.
            /// WaybSeq is a non-nullable long, so this overload always supplies it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow AddT_CsPortGoodsAddValueChargeRow(string WayBMainCode, long WaybSeq, string WayBCode, string WayBOrder, string FreeCode, string FreeName, decimal CostCode, string CostName, System.DateTime ActiveDate, string HappenPlaceName, string HappenPlaceCode, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string Unit, decimal FreePrice, decimal Count) {
                T_CsPortGoodsAddValueChargeRow rowT_CsPortGoodsAddValueChargeRow = ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayBMainCode,
                        WaybSeq,
                        WayBCode,
                        WayBOrder,
                        FreeCode,
                        FreeName,
                        CostCode,
                        CostName,
                        ActiveDate,
                        HappenPlaceName,
                        HappenPlaceCode,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        Unit,
                        FreePrice,
                        Count};
                // ItemArray converts and checks every value against its column's type before the
                // row joins the table.
                rowT_CsPortGoodsAddValueChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueChargeRow);
                return rowT_CsPortGoodsAddValueChargeRow;
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance. InitVars then binds the clone's
            /// column fields to the columns it ends up with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueChargeDataTable cln = ((T_CsPortGoodsAddValueChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base Clone and Copy produce this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueChargeDataTable();
            }

            /// <summary>
            /// Binds each column field again by name. A missing name leaves its field null instead
            /// of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayBMainCode = base.Columns["WayBMainCode"];
                this.columnWaybSeq = base.Columns["WaybSeq"];
                this.columnWayBCode = base.Columns["WayBCode"];
                this.columnWayBOrder = base.Columns["WayBOrder"];
                this.columnFreeCode = base.Columns["FreeCode"];
                this.columnFreeName = base.Columns["FreeName"];
                this.columnCostCode = base.Columns["CostCode"];
                this.columnCostName = base.Columns["CostName"];
                this.columnActiveDate = base.Columns["ActiveDate"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnHappenPlaceCode = base.Columns["HappenPlaceCode"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnFreePrice = base.Columns["FreePrice"];
                this.columnCount = base.Columns["Count"];
            }

            /// <summary>
            /// Creates the 22 columns with their CLR types. MappingType.Element writes each one as
            /// a child element in XML. No MaxLength is set, so string lengths are not checked.
            /// CostCode, FreePrice and Count hold decimals, and ActiveDate holds a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayBMainCode = new global::System.Data.DataColumn("WayBMainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBMainCode);
                this.columnWaybSeq = new global::System.Data.DataColumn("WaybSeq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybSeq);
                this.columnWayBCode = new global::System.Data.DataColumn("WayBCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBCode);
                this.columnWayBOrder = new global::System.Data.DataColumn("WayBOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBOrder);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnCostCode = new global::System.Data.DataColumn("CostCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCode);
                this.columnCostName = new global::System.Data.DataColumn("CostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostName);
                this.columnActiveDate = new global::System.Data.DataColumn("ActiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveDate);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnHappenPlaceCode = new global::System.Data.DataColumn("HappenPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceCode);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnFreePrice = new global::System.Data.DataColumn("FreePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreePrice);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                // The only constraint in this table: WaybSeq must have a value before the row is
                // added.
                this.columnWaybSeq.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached row whose values start as DBNull. Fill it, including WaybSeq,
            /// then pass it to AddT_CsPortGoodsAddValueChargeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow NewT_CsPortGoodsAddValueChargeRow() {
                return ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow and when rows are loaded. Returning the typed row class is what
            /// makes the casts in the indexer and in NewT_CsPortGoodsAddValueChargeRow valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueChargeRow(builder);
            }

            /// <summary>
            /// Tells the base which row class to use, for example when it builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueChargeRow);
            }

            /// <summary>
            /// The base handler runs first, so ordinary RowChanged subscribers run before the typed
            /// event. e.Row is cast to the typed row, and e.Action (Add, Change, Commit and so on)
            /// is passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanged != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanged(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied. A typed handler that throws here stops the
            /// change, just as a throwing base RowChanging handler would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanging != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanging(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after Delete. The row is now in the Deleted state, so reading its current
            /// values through the typed properties throws from the base indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleted(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is marked Deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleting(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no deletion remains to be written back anywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProvider for this table. It returns a complex type whose sequence allows
            /// any number of XML Schema elements, followed by at least one element in the DiffGram
            /// namespace, both processed laxly. Fixed attributes name the DataSet namespace and
            /// this table class. The method then registers the whole DataSet schema, using the same
            /// duplicate check as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet is constructed only to read its namespace and schema, so each
                // call builds all ten tables.
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // A MaxOccurs of decimal.MaxValue means unbounded, and MinOccurs 0 makes the
                // schema part optional.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The DiffGram element must appear at least once. MaxOccurs keeps its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attribute values let a reader tell which DataSet namespace and which typed
                // table class the content belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This class name is the only value that differs between the table-level
                // providers.
                attribute2.FixedValue = "T_CsPortGoodsAddValueChargeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema registered is the DataSet's complete XSD, not a schema for this table
                // alone.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same compare-then-add logic as the DataSet-level provider. A matching schema
                // already in the set ends the method early.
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
                // Reached when nothing matched. The DataSet schema joins the set, and later calls
                // from the other tables' providers will then find and skip it.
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
        public partial class T_CsPortGoodsAddValueDetailDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueDetailRow> {
            /// <summary>
            /// Decimal key column that auto-increment fills with negative values (see InitClass).
            /// It is required.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// Child side of the relation to the Price table. It holds at most 20 characters and
            /// may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;

            private global::System.Data.DataColumn columnItemBY;

            private global::System.Data.DataColumn columnItmCode;

            private global::System.Data.DataColumn columnItmName;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columnStartAreaCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnendcityCode;

            /// <summary>
            /// Place and area columns repeat the begin, start, end and happen names used in the
            /// Charge table, but here each one is limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnEndAreaCode;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnHappenAreaCode;

            private global::System.Data.DataColumn columnHappenPlaceName;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnRPCurrency;

            /// <summary>
            /// UnitPrice, MinPrice and AddPrice are decimal columns. The other value columns of
            /// this table are strings.
            /// </summary>
            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnItmSource;

            private global::System.Data.DataColumn columnIsCost;

            private global::System.Data.DataColumn columnItmDay;

            private global::System.Data.DataColumn columnMinPrice;

            private global::System.Data.DataColumn columnAddPrice;

            private global::System.Data.DataColumn columnItmClass;

            /// <summary>
            /// Sets the name the DataSet uses to find this table, then builds its 24 columns and
            /// their limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailDataTable() {
                this.TableName = "T_CsPortGoodsAddValueDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table settings under the same rules as the Charge table's copy constructor.
            /// Only values that differ from the source DataSet are set explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailDataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor. The columns come from the stream, and InitVars binds
            /// them, including RP_NO, which the relation uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValueDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// Passed as the child column to the DataRelation in the DataSet's InitClass, so it
            /// must already exist when that runs. The constructor guarantees this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenAreaCodeColumn {
                get {
                    return this.columnHappenAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCurrencyColumn {
                get {
                    return this.columnRPCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }

            /// <summary>
            /// Row count of this table only. It is independent of how many Price rows exist,
            /// because no constraint ties the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Cast to the typed detail row holds for every row, because NewRowFromBuilder creates
            /// only that class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueDetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events for the Detail table. Listeners get the typed row, whose RowID is
            /// already assigned by the time the row is added.
            /// </summary>
            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanging;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanged;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleting;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleted;

            /// <summary>
            /// Adds a detached detail row as it is. Its RP_NO is not checked against any Price row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds all 24 values in column order. RowID at index 0 is left null so
            /// auto-increment assigns it. RP_NO at index 1 stays null unless a parent Price row is
            /// given, in which case it takes that row's column 0, the Price table's RP_NO. Example:
            /// a parent with RP_NO "R01" gives the new detail RP_NO "R01"; with no parent, RP_NO
            /// stays DBNull, which the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValuePriceRow parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice, string ItemBY, string ItmCode, string ItmName, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string HappenAreaCode, string HappenPlaceName, string Unit, string RPCurrency, decimal UnitPrice, string ItmSource, string IsCost, string ItmDay, decimal MinPrice, decimal AddPrice, string ItmClass) {
                T_CsPortGoodsAddValueDetailRow rowT_CsPortGoodsAddValueDetailRow = ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ItemBY,
                        ItmCode,
                        ItmName,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        HappenAreaCode,
                        HappenPlaceName,
                        Unit,
                        RPCurrency,
                        UnitPrice,
                        ItmSource,
                        IsCost,
                        ItmDay,
                        MinPrice,
                        AddPrice,
                        ItmClass};
                // The parent's value is read by position, so this depends on RP_NO staying the
                // first column of the Price table.
                if ((parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice != null)) {
                    columnValuesArray[1] = parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice[0];
                }
                // String values longer than their column's MaxLength are rejected at this
                // assignment, before the row is added.
                rowT_CsPortGoodsAddValueDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueDetailRow);
                return rowT_CsPortGoodsAddValueDetailRow;
            }

            /// <summary>
            /// Clone binds the copy's columns again through InitVars. The auto-increment settings
            /// of RowID travel with the cloned column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueDetailDataTable cln = ((T_CsPortGoodsAddValueDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies of this table come out as the typed Detail class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueDetailDataTable();
            }

            /// <summary>
            /// Name-based rebinding of all 24 column fields. It runs after clone and
            /// deserialization, and from the DataSet's InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnHappenAreaCode = base.Columns["HappenAreaCode"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnRPCurrency = base.Columns["RPCurrency"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnIsCost = base.Columns["IsCost"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnAddPrice = base.Columns["AddPrice"];
                this.columnItmClass = base.Columns["ItmClass"];
            }

            /// <summary>
            /// Creates 24 columns, then sets RowID's auto-increment and the string length limits.
            /// Limits are applied after every column is added, so each column already belongs to
            /// the table when its rules are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnHappenAreaCode = new global::System.Data.DataColumn("HappenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenAreaCode);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnRPCurrency = new global::System.Data.DataColumn("RPCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCurrency);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnIsCost = new global::System.Data.DataColumn("IsCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCost);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnAddPrice = new global::System.Data.DataColumn("AddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPrice);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                // Auto-increment starts at -1 and steps by -1, so successive new rows get RowID
                // -1, -2, -3 and so on. All values assigned here are negative.
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                // RowID is required, but auto-increment always supplies it, so callers never have
                // to.
                this.columnRowID.AllowDBNull = false;
                // MaxLength on a string column is checked whenever a value is set. ItmCode accepts
                // up to 4 characters, so "A123" is stored and "A1234" is rejected with an
                // exception. ItmSource and IsCost take one character each. ItmDay and ItmClass
                // have no limit.
                this.columnRP_NO.MaxLength = 20;
                this.columnItemBY.MaxLength = 10;
                this.columnItmCode.MaxLength = 4;
                this.columnItmName.MaxLength = 30;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columnStartAreaCode.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
                this.columnEndAreaCode.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnHappenAreaCode.MaxLength = 50;
                this.columnHappenPlaceName.MaxLength = 50;
                this.columnUnit.MaxLength = 10;
                this.columnRPCurrency.MaxLength = 20;
                this.columnItmSource.MaxLength = 1;
                this.columnIsCost.MaxLength = 1;
            }

            /// <summary>
            /// Returns a detached row whose RowID has already been drawn from the auto-increment
            /// sequence by NewRow. A row that is created but never added still uses up a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow NewT_CsPortGoodsAddValueDetailRow() {
                return ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates the typed detail row for NewRow and for loading, which keeps the indexer
            /// cast valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueDetailRow(builder);
            }

            /// <summary>
            /// Reports the typed detail row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueDetailRow);
            }

            /// <summary>
            /// A typed listener here sees the row after the change. For Action Add, the row already
            /// carries its auto-increment RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanged != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanged(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a detail row change is applied. Throwing from a typed handler here
            /// cancels it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanging != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanging(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a detail row is marked Deleted. Its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleted(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the detail row's values can still be read, just before it is marked
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleting(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removing a detail row does not affect any Price row. The relation has no constraint,
            /// so nothing cascades.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same wrapper as the other table providers except for the fixed tableTypeName value.
            /// It also constructs a full DataSet to read the namespace and schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Identifies the Detail table class within the shared DataSet schema.
                attribute2.FixedValue = "T_CsPortGoodsAddValueDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The duplicate check for the DataSet schema repeats here. Whichever provider runs
                // first adds the schema, and later ones find it.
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValuePriceDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValuePriceRow> {
            /// <summary>
            /// Parent key of the relation. It is required (AllowDBNull false) but not unique,
            /// because the relation creates no UniqueConstraint.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;

            private global::System.Data.DataColumn columnRP_Name;

            private global::System.Data.DataColumn columnRPCustCode;

            private global::System.Data.DataColumn columnRPCustName;

            /// <summary>
            /// RPStartDate and RPEndDate are independent DateTime columns, and nothing in this
            /// table relates their values.
            /// </summary>
            private global::System.Data.DataColumn columnRPStartDate;

            private global::System.Data.DataColumn columnRPEndDate;

            private global::System.Data.DataColumn columnRPFlag;

            private global::System.Data.DataColumn columnRPRemk;

            /// <summary>
            /// Recorder/RecordDate, Modifier/ModifyDate and the _Finance pair are plain string and
            /// DateTime columns. This table fills none of them automatically.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnRecorder_Finance;

            private global::System.Data.DataColumn columnRecordDate_Finance;

            /// <summary>
            /// Sets the name that the DataSet lookup and the relation setup depend on, then builds
            /// the 14 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceDataTable() {
                this.TableName = "T_CsPortGoodsAddValuePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor with the same selective copying of case sensitivity, locale and
            /// namespace as the other typed tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValuePriceDataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor. After the base restores the columns, InitVars binds RP_NO
            /// and the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValuePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Parent column handed to the DataRelation in the DataSet's InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NameColumn {
                get {
                    return this.columnRP_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustCodeColumn {
                get {
                    return this.columnRPCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustNameColumn {
                get {
                    return this.columnRPCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPStartDateColumn {
                get {
                    return this.columnRPStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPEndDateColumn {
                get {
                    return this.columnRPEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPFlagColumn {
                get {
                    return this.columnRPFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPRemkColumn {
                get {
                    return this.columnRPRemk;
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
            public global::System.Data.DataColumn Recorder_FinanceColumn {
                get {
                    return this.columnRecorder_Finance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDate_FinanceColumn {
                get {
                    return this.columnRecordDate_Finance;
                }
            }

            /// <summary>
            /// Number of price rows, including any marked Deleted that have not been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValuePriceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events for Price rows. Nothing here raises events on related Detail rows.
            /// </summary>
            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanging;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanged;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleting;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleted;

            /// <summary>
            /// Adds a prepared price row. Its RP_NO must already be set, or the null check rejects
            /// it while constraints are enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes the 14 values in column order. RP_NO comes first, which lets the Detail
            /// table's AddT_CsPortGoodsAddValueDetailRow read a parent's key at index 0. A null
            /// RP_NO argument leaves the cell DBNull, and the AllowDBNull check then fails on
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow AddT_CsPortGoodsAddValuePriceRow(string RP_NO, string RP_Name, string RPCustCode, string RPCustName, System.DateTime RPStartDate, System.DateTime RPEndDate, string RPFlag, string RPRemk, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Recorder_Finance, System.DateTime RecordDate_Finance) {
                T_CsPortGoodsAddValuePriceRow rowT_CsPortGoodsAddValuePriceRow = ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_Name,
                        RPCustCode,
                        RPCustName,
                        RPStartDate,
                        RPEndDate,
                        RPFlag,
                        RPRemk,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Recorder_Finance,
                        RecordDate_Finance};
                // The DateTime parameters cannot be null, so all five date columns receive a value
                // through this overload.
                rowT_CsPortGoodsAddValuePriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValuePriceRow);
                return rowT_CsPortGoodsAddValuePriceRow;
            }

            /// <summary>
            /// Clone keeps the AllowDBNull rule on RP_NO, and InitVars binds the copy's fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValuePriceDataTable cln = ((T_CsPortGoodsAddValuePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures base copies of this table are typed Price tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValuePriceDataTable();
            }

            /// <summary>
            /// Rebinds the 14 Price column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_Name = base.Columns["RP_Name"];
                this.columnRPCustCode = base.Columns["RPCustCode"];
                this.columnRPCustName = base.Columns["RPCustName"];
                this.columnRPStartDate = base.Columns["RPStartDate"];
                this.columnRPEndDate = base.Columns["RPEndDate"];
                this.columnRPFlag = base.Columns["RPFlag"];
                this.columnRPRemk = base.Columns["RPRemk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecorder_Finance = base.Columns["Recorder_Finance"];
                this.columnRecordDate_Finance = base.Columns["RecordDate_Finance"];
            }

            /// <summary>
            /// Creates 14 columns: strings, plus five DateTime columns. None has a length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_Name = new global::System.Data.DataColumn("RP_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Name);
                this.columnRPCustCode = new global::System.Data.DataColumn("RPCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustCode);
                this.columnRPCustName = new global::System.Data.DataColumn("RPCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustName);
                this.columnRPStartDate = new global::System.Data.DataColumn("RPStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPStartDate);
                this.columnRPEndDate = new global::System.Data.DataColumn("RPEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPEndDate);
                this.columnRPFlag = new global::System.Data.DataColumn("RPFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPFlag);
                this.columnRPRemk = new global::System.Data.DataColumn("RPRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecorder_Finance = new global::System.Data.DataColumn("Recorder_Finance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder_Finance);
                this.columnRecordDate_Finance = new global::System.Data.DataColumn("RecordDate_Finance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate_Finance);
                // RP_NO is the only required column in this table.
                this.columnRP_NO.AllowDBNull = false;
            }

            /// <summary>
            /// Detached row with every value DBNull. RP_NO must be set before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow NewT_CsPortGoodsAddValuePriceRow() {
                return ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates typed Price rows, so this table's indexer and events can cast safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValuePriceRow(builder);
            }

            /// <summary>
            /// Reports the Price row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValuePriceRow);
            }

            /// <summary>
            /// Raised after a price row changes. Detail rows with the same RP_NO are not updated,
            /// because the relation carries no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanged != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanged(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a price row change. A handler can veto it by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanging != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanging(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a price row is marked Deleted. Detail rows referring to it are left
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleted != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleted(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a price row is marked Deleted, while its RP_NO can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleting != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleting(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detail rows that point at the removed RP_NO stay as they are. The relation has no
            /// constraint to cascade or block the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider for the Price class. It builds the same wrapper and
            /// performs the same schema registration as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Identifies the Price table class in the wrapper type.
                attribute2.FixedValue = "T_CsPortGoodsAddValuePriceDataTable";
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
        public partial class T_ItemUnitDataTable : global::System.Data.TypedTableBase<T_ItemUnitRow> {
            /// <summary>
            /// Single string column. The table holds a plain list of values, with no key or length
            /// limit.
            /// </summary>
            private global::System.Data.DataColumn columnItemUnit;

            /// <summary>
            /// Sets the name T_ItemUnit, which the DataSet's InitVars searches for, then creates
            /// the single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitDataTable() {
                this.TableName = "T_ItemUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings without columns. Merge supplies the ItemUnit column
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ItemUnitDataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor. InitVars binds the one column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ItemUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemUnitColumn {
                get {
                    return this.columnItemUnit;
                }
            }

            /// <summary>
            /// Number of unit rows. Duplicate values are allowed, so this may exceed the number of
            /// distinct units.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position. The cast is valid because NewRowFromBuilder
            /// creates only T_ItemUnitRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow this[int index] {
                get {
                    return ((T_ItemUnitRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events for the ItemUnit table.
            /// </summary>
            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanging;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanged;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleting;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleted;

            /// <summary>
            /// Adds a prepared unit row as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Wraps the one string into a single-element ItemArray. A null argument leaves the
            /// cell DBNull, which the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow AddT_ItemUnitRow(string ItemUnit) {
                T_ItemUnitRow rowT_ItemUnitRow = ((T_ItemUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItemUnit};
                rowT_ItemUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ItemUnitRow);
                return rowT_ItemUnitRow;
            }

            /// <summary>
            /// Clone followed by rebinding of the single column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ItemUnitDataTable cln = ((T_ItemUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies come out as T_ItemUnitDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ItemUnitDataTable();
            }

            /// <summary>
            /// Binds the one column field by name. It is null if the name is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemUnit = base.Columns["ItemUnit"];
            }

            /// <summary>
            /// One string column with no constraints or length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemUnit = new global::System.Data.DataColumn("ItemUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemUnit);
            }

            /// <summary>
            /// Detached unit row whose value starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow NewT_ItemUnitRow() {
                return ((T_ItemUnitRow)(this.NewRow()));
            }

            /// <summary>
            /// Produces typed unit rows for NewRow and for loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ItemUnitRow(builder);
            }

            /// <summary>
            /// Reports the unit row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ItemUnitRow);
            }

            /// <summary>
            /// Base RowChanged runs first, then the typed ItemUnit event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ItemUnitRowChanged != null)) {
                    this.T_ItemUnitRowChanged(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed changing event for units. A throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ItemUnitRowChanging != null)) {
                    this.T_ItemUnitRowChanging(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleted event. The row's values are no longer readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ItemUnitRowDeleted != null)) {
                    this.T_ItemUnitRowDeleted(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleting event, raised while the unit value can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ItemUnitRowDeleting != null)) {
                    this.T_ItemUnitRowDeleting(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the unit row from the table at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for the ItemUnit table class, built the same way as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Fixed class name for the ItemUnit wrapper.
                attribute2.FixedValue = "T_ItemUnitDataTable";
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
        public partial class T_baseBalance_CurrencyTypeDataTable : global::System.Data.TypedTableBase<T_baseBalance_CurrencyTypeRow> {
            /// <summary>
            /// Three string columns, none of them required and none limited in length.
            /// </summary>
            private global::System.Data.DataColumn columnCurrency_Sign;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnCIQCode;

            /// <summary>
            /// Sets the table name, then builds the three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeDataTable() {
                this.TableName = "T_baseBalance_CurrencyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor used on the schema-rebuild path. Columns arrive through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseBalance_CurrencyTypeDataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor. It binds the three column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseBalance_CurrencyTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCodeColumn {
                get {
                    return this.columnCIQCode;
                }
            }

            /// <summary>
            /// Number of currency rows. There is no uniqueness rule, so a Currency_Sign may appear
            /// more than once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer. The cast holds for every row created by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow this[int index] {
                get {
                    return ((T_baseBalance_CurrencyTypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events for the currency table.
            /// </summary>
            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanging;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanged;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleting;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleted;

            /// <summary>
            /// Adds a prepared currency row as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The argument order Currency_Sign, Currency_Type_Name, CIQCode must match the column
            /// order from InitClass. Each of the three may be null, which leaves DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow AddT_baseBalance_CurrencyTypeRow(string Currency_Sign, string Currency_Type_Name, string CIQCode) {
                T_baseBalance_CurrencyTypeRow rowT_baseBalance_CurrencyTypeRow = ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Currency_Sign,
                        Currency_Type_Name,
                        CIQCode};
                rowT_baseBalance_CurrencyTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseBalance_CurrencyTypeRow);
                return rowT_baseBalance_CurrencyTypeRow;
            }

            /// <summary>
            /// Clone, then rebind the three column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseBalance_CurrencyTypeDataTable cln = ((T_baseBalance_CurrencyTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures copies of this table stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseBalance_CurrencyTypeDataTable();
            }

            /// <summary>
            /// Name-based rebinding of the three currency columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnCIQCode = base.Columns["CIQCode"];
            }

            /// <summary>
            /// Creates the three string columns, with no limits or required values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnCIQCode = new global::System.Data.DataColumn("CIQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCode);
            }

            /// <summary>
            /// Detached currency row with all three values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow NewT_baseBalance_CurrencyTypeRow() {
                return ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
            }

            /// <summary>
            /// Produces typed currency rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseBalance_CurrencyTypeRow(builder);
            }

            /// <summary>
            /// Reports the currency row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseBalance_CurrencyTypeRow);
            }

            /// <summary>
            /// Typed changed event, raised after the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanged != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanged(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed changing event. A throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanging != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanging(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleted event for currency rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleted != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleted(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleting event for currency rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleting != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleting(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes a currency row at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for the currency table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Fixed class name for the currency wrapper type.
                attribute2.FixedValue = "T_baseBalance_CurrencyTypeDataTable";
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
        public partial class T_trafficRegisterOtherChargeInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterOtherChargeInfoRow> {
            /// <summary>
            /// The table has 14 columns. None has AllowDBNull false, a MaxLength or auto-increment,
            /// so any of them may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFatherDispatchingCode;

            /// <summary>
            /// Seq is an int in this table, while the Charge table's WaybSeq is a long.
            /// </summary>
            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnFreeCode;

            private global::System.Data.DataColumn columnFreeName;

            /// <summary>
            /// FreeMoney is the only decimal column here, and Currency is a free string next to it.
            /// </summary>
            private global::System.Data.DataColumn columnFreeMoney;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnActiveDate;

            private global::System.Data.DataColumn columnActionPoint;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnWayB_OptCompany_Code;

            private global::System.Data.DataColumn columnRemk;

            /// <summary>
            /// Sets the table name shared with the DataSet's base name, then builds the 14 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoDataTable() {
                this.TableName = "T_trafficRegisterOtherChargeInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor used on the schema-rebuild path. It copies only the differing case,
            /// locale and namespace settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterOtherChargeInfoDataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor. InitVars binds the 14 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_trafficRegisterOtherChargeInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors used by T_trafficRegisterOtherChargeInfoRow through its cached
            /// table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCodeColumn {
                get {
                    return this.columnFreeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNameColumn {
                get {
                    return this.columnFreeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeMoneyColumn {
                get {
                    return this.columnFreeMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionPointColumn {
                get {
                    return this.columnActionPoint;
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
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
                }
            }

            /// <summary>
            /// Number of rows, including deleted ones that have not been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts to the typed row class. The cast holds because NewRowFromBuilder creates only
            /// that class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterOtherChargeInfoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events carrying T_trafficRegisterOtherChargeInfoRow instances.
            /// </summary>
            public event T_trafficRegisterOtherChargeInfoRowChangeEventHandler T_trafficRegisterOtherChargeInfoRowChanging;

            public event T_trafficRegisterOtherChargeInfoRowChangeEventHandler T_trafficRegisterOtherChargeInfoRowChanged;

            public event T_trafficRegisterOtherChargeInfoRowChangeEventHandler T_trafficRegisterOtherChargeInfoRowDeleting;

            public event T_trafficRegisterOtherChargeInfoRowChangeEventHandler T_trafficRegisterOtherChargeInfoRowDeleted;

            /// <summary>
            /// Adds a prepared row. No column is required, so an empty row is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterOtherChargeInfoRow(T_trafficRegisterOtherChargeInfoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Seq is an int parameter and FreeMoney a decimal. The other values are strings or
            /// DateTimes, placed in the same order as the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoRow AddT_trafficRegisterOtherChargeInfoRow(string FatherDispatchingCode, int Seq, string DispatchingCode, string Type, string FreeCode, string FreeName, decimal FreeMoney, string Currency, System.DateTime ActiveDate, string ActionPoint, string Recorder, System.DateTime RecordDate, string WayB_OptCompany_Code, string Remk) {
                T_trafficRegisterOtherChargeInfoRow rowT_trafficRegisterOtherChargeInfoRow = ((T_trafficRegisterOtherChargeInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FatherDispatchingCode,
                        Seq,
                        DispatchingCode,
                        Type,
                        FreeCode,
                        FreeName,
                        FreeMoney,
                        Currency,
                        ActiveDate,
                        ActionPoint,
                        Recorder,
                        RecordDate,
                        WayB_OptCompany_Code,
                        Remk};
                // Assigns all 14 values at once. An argument of the wrong type cannot occur here,
                // because the parameter types match the column types.
                rowT_trafficRegisterOtherChargeInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterOtherChargeInfoRow);
                return rowT_trafficRegisterOtherChargeInfoRow;
            }

            /// <summary>
            /// Clone, then rebind the 14 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterOtherChargeInfoDataTable cln = ((T_trafficRegisterOtherChargeInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterOtherChargeInfoDataTable();
            }

            /// <summary>
            /// Name-based rebinding of all 14 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFatherDispatchingCode = base.Columns["FatherDispatchingCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnType = base.Columns["Type"];
                this.columnFreeCode = base.Columns["FreeCode"];
                this.columnFreeName = base.Columns["FreeName"];
                this.columnFreeMoney = base.Columns["FreeMoney"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnActiveDate = base.Columns["ActiveDate"];
                this.columnActionPoint = base.Columns["ActionPoint"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnRemk = base.Columns["Remk"];
            }

            /// <summary>
            /// Creates the columns with their types. No rules are set after they are added, unlike
            /// in the Charge, Detail and Price tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFatherDispatchingCode = new global::System.Data.DataColumn("FatherDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherDispatchingCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnFreeMoney = new global::System.Data.DataColumn("FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnActiveDate = new global::System.Data.DataColumn("ActiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveDate);
                this.columnActionPoint = new global::System.Data.DataColumn("ActionPoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionPoint);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
            }

            /// <summary>
            /// Detached row with every value DBNull. Every typed getter throws until its value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoRow NewT_trafficRegisterOtherChargeInfoRow() {
                return ((T_trafficRegisterOtherChargeInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates the typed row whose constructor caches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterOtherChargeInfoRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterOtherChargeInfoRow);
            }

            /// <summary>
            /// Typed changed event, raised after the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterOtherChargeInfoRowChanged != null)) {
                    this.T_trafficRegisterOtherChargeInfoRowChanged(this, new T_trafficRegisterOtherChargeInfoRowChangeEvent(((T_trafficRegisterOtherChargeInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed changing event. A throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterOtherChargeInfoRowChanging != null)) {
                    this.T_trafficRegisterOtherChargeInfoRowChanging(this, new T_trafficRegisterOtherChargeInfoRowChangeEvent(((T_trafficRegisterOtherChargeInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleted event. Values are unreadable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterOtherChargeInfoRowDeleted != null)) {
                    this.T_trafficRegisterOtherChargeInfoRowDeleted(this, new T_trafficRegisterOtherChargeInfoRowChangeEvent(((T_trafficRegisterOtherChargeInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleting event. Values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterOtherChargeInfoRowDeleting != null)) {
                    this.T_trafficRegisterOtherChargeInfoRowDeleting(this, new T_trafficRegisterOtherChargeInfoRowChangeEvent(((T_trafficRegisterOtherChargeInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the table at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterOtherChargeInfoRow(T_trafficRegisterOtherChargeInfoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for this table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Fixed class name identifying this table's wrapper type.
                attribute2.FixedValue = "T_trafficRegisterOtherChargeInfoDataTable";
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        public partial class T_CsPortGoodsAddValueSubOrderDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueSubOrderRow> {
            /// <summary>
            /// Schema provider for the SubOrder table. It builds the same wrapper as the other
            /// table providers, with this class name as the fixed tableTypeName, and it also
            /// constructs a full DataSet to read the namespace and schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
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
                // Identifies the SubOrder table class within the shared DataSet schema.
                attribute2.FixedValue = "T_CsPortGoodsAddValueSubOrderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Adds the DataSet schema unless the byte comparison finds it already registered
                // under the same target namespace.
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
        ///表示强类型数据行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterOtherChargeInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor so that every property can
            /// reach its column fields without casting Table again.
            /// </summary>
            private T_trafficRegisterOtherChargeInfoDataTable tableT_trafficRegisterOtherChargeInfo;
            
            /// <summary>
            /// Runs from NewRowFromBuilder. this.Table is already the typed table at that point, so
            /// the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterOtherChargeInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterOtherChargeInfo = ((T_trafficRegisterOtherChargeInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads through the cached column. When the cell holds DBNull, the cast to string
            /// throws InvalidCastException, which is rethrown as StrongTypingException with the
            /// original as the inner exception; the message states that the column's value is
            /// DBNull. Call IsFatherDispatchingCodeNull first to avoid this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.FatherDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“FatherDispatchingCode”的值为 DBNull。", e);
                    }
                }
                // Stores the value through the column indexer. The column's type conversion and
                // events apply as for any DataRow assignment.
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.FatherDispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to int fails the same way, so a row whose Seq was never set throws
            /// StrongTypingException here. No default value is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficRegisterOtherChargeInfo.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“Seq”的值为 DBNull。", e);
                    }
                }
                // Stores the boxed int. The column is typed int, so no conversion is needed.
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter with the same DBNull-to-StrongTypingException translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The Type getter follows the same pattern. It is a plain string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.FreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“FreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.FreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.FreeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“FreeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.FreeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount, read back exactly as stored. A DBNull amount throws rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterOtherChargeInfo.FreeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“FreeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.FreeMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency is a free string with no link to the currency-type table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter. A DBNull cell throws StrongTypingException instead of returning
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterOtherChargeInfo.ActiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“ActiveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.ActiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionPoint {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.ActionPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“ActionPoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.ActionPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime pattern for RecordDate. Nothing fills it automatically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterOtherChargeInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter for WayB_OptCompany_Code, with the usual DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed property. Its DBNull case is handled like all the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterOtherChargeInfo.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterOtherChargeInfo”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterOtherChargeInfo.RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the current value for DBNull. The null-check methods are the way to read
            /// nullable columns without catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.FatherDispatchingCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull (Convert.DBNull is DBNull.Value). Afterwards, the
            /// FatherDispatchingCode getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherDispatchingCodeNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.FatherDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.SeqColumn);
            }
            
            /// <summary>
            /// Allowed because Seq has no AllowDBNull restriction. Reading Seq afterwards throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.FreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeCodeNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.FreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNameNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.FreeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNameNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.FreeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FreeMoney for DBNull before it is read as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeMoneyNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.FreeMoneyColumn);
            }
            
            /// <summary>
            /// Clears the amount to DBNull. A later read is a throw, not a zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeMoneyNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.FreeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ActiveDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveDateNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.ActiveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveDateNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.ActiveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionPointNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.ActionPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionPointNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.ActionPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the Remk column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull() {
                return this.IsNull(this.tableT_trafficRegisterOtherChargeInfo.RemkColumn);
            }
            
            /// <summary>
            /// Sets Remk to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull() {
                this[this.tableT_trafficRegisterOtherChargeInfo.RemkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueChargeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning Charge table, cached for the typed properties below.
            /// </summary>
            private T_CsPortGoodsAddValueChargeDataTable tableT_CsPortGoodsAddValueCharge;
            
            /// <summary>
            /// Invoked through the Charge table's NewRowFromBuilder, which guarantees the Table
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValueCharge = ((T_CsPortGoodsAddValueChargeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String getter with the usual DBNull translation into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBMainCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayBMainCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// No try/catch here, because WaybSeq is declared with AllowDBNull false in InitClass
            /// and the getter casts directly. A detached row from NewT_CsPortGoodsAddValueChargeRow
            /// still holds DBNull until WaybSeq is set; reading it then throws InvalidCastException
            /// without the StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long WaybSeq {
                get {
                    return ((long)(this[this.tableT_CsPortGoodsAddValueCharge.WaybSeqColumn]));
                }
                // Stores the long value. Once set, the row passes the non-null rule when added.
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WaybSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayBCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBOrder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayBOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CostCode holds a decimal. A DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter for ActiveDate, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ActiveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“HappenPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“HappenPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// FreePrice is a decimal, read back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// The row's Count property is the decimal Count column, not a row count. The table's
            /// Count property gives the number of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValueChargeRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Typed wrapper around the row and action passed to the Charge table's events. Both
            /// are set once in the constructor and exposed read-only.
            /// </summary>
            private T_CsPortGoodsAddValueChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRowChangeEvent(T_CsPortGoodsAddValueChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction copied from the base event, for example Add when Rows.Add inserts the
            /// row, Change after an edit, or Delete for deletions.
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
        public class T_CsPortGoodsAddValueDetailRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for the Detail table. The row is the typed detail row, so handlers can
            /// read RowID and RP_NO directly.
            /// </summary>
            private T_CsPortGoodsAddValueDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRowChangeEvent(T_CsPortGoodsAddValueDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action reported for detail rows. It matches what the base DataRowChangeEventArgs
            /// carried.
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
        public class T_CsPortGoodsAddValuePriceRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for Price rows. Handlers receive the parent-side row of the RP_NO
            /// relation.
            /// </summary>
            private T_CsPortGoodsAddValuePriceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRowChangeEvent(T_CsPortGoodsAddValuePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow Row {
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
        public class T_CsPortGoodsAddValueSubOrderRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data carrying a SubOrder row and its action.
            /// </summary>
            private T_CsPortGoodsAddValueSubOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRowChangeEvent(T_CsPortGoodsAddValueSubOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow Row {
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
        public class T_ItemUnitRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for ItemUnit rows.
            /// </summary>
            private T_ItemUnitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRowChangeEvent(T_ItemUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow Row {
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
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data carrying a T_baseAttem_AreaRow and the action.
            /// </summary>
            private T_baseAttem_AreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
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
        public class T_baseBalance_CurrencyTypeRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for currency-type rows.
            /// </summary>
            private T_baseBalance_CurrencyTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRowChangeEvent(T_baseBalance_CurrencyTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow Row {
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
        public class T_baseReceivableAndCostBalanceItemRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data carrying a T_baseReceivableAndCostBalanceItemRow.
            /// </summary>
            private T_baseReceivableAndCostBalanceItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRowChangeEvent(T_baseReceivableAndCostBalanceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow Row {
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
        public class T_baseReceivableAndCostBalanceItemOKRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data carrying a T_baseReceivableAndCostBalanceItemOKRow. It is a separate type
            /// from the previous class.
            /// </summary>
            private T_baseReceivableAndCostBalanceItemOKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRowChangeEvent(T_baseReceivableAndCostBalanceItemOKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow Row {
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
        public class T_trafficRegisterOtherChargeInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for T_trafficRegisterOtherChargeInfo rows, raised by that table's four
            /// On* overrides.
            /// </summary>
            private T_trafficRegisterOtherChargeInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoRowChangeEvent(T_trafficRegisterOtherChargeInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterOtherChargeInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action. Handlers must not expect it to change after construction.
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
