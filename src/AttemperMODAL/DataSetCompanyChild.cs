/*
 * Holds company records keyed by a child company code in a typed DataSet with one table,
 * T_sysUseCompany_ChildDataTable, and typed rows. Each row also carries a parent code, names,
 * addresses, contact and bank details, and recorder and modifier audit values. Every construction
 * path builds or restores the schema first and then calls InitVars, because the cached table field
 * and the cached column fields are found by name and stay null until the named table and columns
 * exist. Row properties read cells through those cached columns; a DBNull cell in a nullable
 * column surfaces as StrongTypingException. Removing a table or relation reaches SchemaChanged,
 * which calls InitVars again so the cached fields follow the current schema. The static schema
 * providers describe the XML form and add the DataSet's schema to a schema set once.
 */
namespace AttemperMODAL {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCompanyChild")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetCompanyChild : DataSet {
        
        /// <summary>
        /// Cached typed table, set by InitClass or by InitVars looking up the name
        /// "T_sysUseCompany_Child" in Tables. It is null if no table of that name exists, for
        /// example after an incoming schema that lacks it. It is never assigned from anywhere else.
        /// </summary>
        private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property; the default is
        /// IncludeSchema, InitClass sets it again, and Clone copies it to the clone because it
        /// lives in this field.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCompanyChild() {
            // InitClass runs between BeginInit and EndInit and creates the table, its 21 columns
            // and its key before any handler is attached.
            this.BeginInit();
            this.InitClass();
            // One handler serves both the Tables and the Relations collection. SchemaChanged acts
            // only on Remove, so adding tables or relations later does not re-run InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor means the base does
        /// not build the schema, so this body restores it in one of two ways. It takes the binary
        /// path when IsBinarySerialized says so, and otherwise reads the XML schema string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCompanyChild(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // On the binary path the base has already restored the tables. InitVars(false) only
            // re-binds the table field and does not call the table's own InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema is read from the "XmlSchema" entry of the serialization info; the two
            // non-binary branches below both use this string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // For IncludeSchema, the schema is parsed into a plain DataSet first, so the typed
            // table can be put in place before anything is merged into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    // The copy constructor takes only the name and table-level settings, not
                    // columns. The columns arrive through the Merge below, which adds them to this
                    // typed table because the name matches. Adding the typed table first matters
                    // because InitVars casts the table found under this name to the typed class.
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // Dataset-level properties are copied before Merge, so the merge runs under the
                // incoming case sensitivity, locale and constraint setting.
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false and MissingSchemaAction.Add bring in the columns, and any
                // other tables the schema defines, into this instance.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars must come after Merge: before it, the column names it looks up do not
                // exist yet, and every column field would be null.
                this.InitVars();
            }
            else {
                // For ExcludeSchema the schema string is read straight into this instance, with no
                // typed-table wrapping step.
                this.ReadXmlSchema(new XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema is in place, so the values land in existing
            // columns.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handlers are attached last, after schema and data are loaded, as in the public
            // constructor.
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_sysUseCompany_ChildDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached columns for typed access. InitClass sets each field on a new table, and
            /// InitVars re-binds it by name after cloning or deserialization. A field is null when
            /// no column of that name exists.
            /// </summary>
            private DataColumn columnChild_Company_Code;
            
            private DataColumn columnParent_Company_Code;
            
            private DataColumn columnRegister_Code;
            
            private DataColumn columnCompany_Name_CH;
            
            private DataColumn columnCompany_Name_Eng;
            
            private DataColumn columnComany_Address_CH;
            
            private DataColumn columnComany_Address_Eng;
            
            private DataColumn columnCompany_Phone;
            
            private DataColumn columnCompany_Fax;
            
            private DataColumn columnCompany_Internet;
            
            private DataColumn columnBank_Account;
            
            private DataColumn columnBank_Of_Deposit_CH;
            
            private DataColumn columnBank_Of_Deposit_Eng;
            
            private DataColumn columnBank_Address_CH;
            
            private DataColumn columnBank_Address_Eng;
            
            private DataColumn columnCIQ_Code;
            
            private DataColumn columnLegal_Person;
            
            private DataColumn columnRecorder;
            
            private DataColumn columnRecordDate;
            
            private DataColumn columnModifier;
            
            private DataColumn columnModifyDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildDataTable() {
                // TableName is set before InitClass; the DataSet's InitVars finds this table by
                // exactly this name.
                this.TableName = "T_sysUseCompany_Child";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source table's DataSet. If they match, they are left unset on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string form, which is the culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_sysUseCompany_ChildDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data; InitVars
                // then points the cached fields at them by name.
                this.InitVars();
            }
            
            /// <summary>
            /// The row properties index cells through these column properties, so they need
            /// InitVars or InitClass to have run; otherwise they return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Child_Company_CodeColumn {
                get {
                    return this.columnChild_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Parent_Company_CodeColumn {
                get {
                    return this.columnParent_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Register_CodeColumn {
                get {
                    return this.columnRegister_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Comany_Address_EngColumn {
                get {
                    return this.columnComany_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bank_AccountColumn {
                get {
                    return this.columnBank_Account;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bank_Of_Deposit_CHColumn {
                get {
                    return this.columnBank_Of_Deposit_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bank_Of_Deposit_EngColumn {
                get {
                    return this.columnBank_Of_Deposit_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bank_Address_CHColumn {
                get {
                    return this.columnBank_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count also counts rows in the Deleted state that have not yet been
                    // accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow this[int index] {
                get {
                    // Casts the row at the given position to the typed row; an index out of range
                    // throws from Rows.
                    return ((T_sysUseCompany_ChildRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow* overrides below, after the base
            /// handlers, with the row already cast to the typed class.
            /// </summary>
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanging;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanged;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleting;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                // Rows.Add checks the constraints that InitClass set. A duplicate or null
                // Child_Company_Code, or a null Parent_Company_Code or Company_Name_CH, makes it
                // throw.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameter order must match the column order created in InitClass, because the
            /// values are assigned positionally through ItemArray. The two DateTime parameters
            /// cannot carry DBNull, so use the Set...Null methods afterwards to clear them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow AddT_sysUseCompany_ChildRow(string Child_Company_Code, string Parent_Company_Code, string Register_Code, string Company_Name_CH, string Company_Name_Eng, string Comany_Address_CH, string Comany_Address_Eng, string Company_Phone, string Company_Fax, string Company_Internet, string Bank_Account, string Bank_Of_Deposit_CH, string Bank_Of_Deposit_Eng, string Bank_Address_CH, string Bank_Address_Eng, string CIQ_Code, string Legal_Person, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_sysUseCompany_ChildRow rowT_sysUseCompany_ChildRow = ((T_sysUseCompany_ChildRow)(this.NewRow()));
                // Position i of this array fills column i. For example, RecordDate is at index 18,
                // matching the 19th column added in InitClass.
                object[] columnValuesArray = new object[] {
                        Child_Company_Code,
                        Parent_Company_Code,
                        Register_Code,
                        Company_Name_CH,
                        Company_Name_Eng,
                        Comany_Address_CH,
                        Comany_Address_Eng,
                        Company_Phone,
                        Company_Fax,
                        Company_Internet,
                        Bank_Account,
                        Bank_Of_Deposit_CH,
                        Bank_Of_Deposit_Eng,
                        Bank_Address_CH,
                        Bank_Address_Eng,
                        CIQ_Code,
                        Legal_Person,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                // The row is still detached here, so assigning ItemArray does not run the table's
                // key checks. Those checks happen on Add, where a second call with the same code,
                // for example "C01" twice, throws ConstraintException.
                rowT_sysUseCompany_ChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUseCompany_ChildRow);
                // The returned row is already attached to the table, so later property sets on it
                // are checked immediately against the key and the limits.
                return rowT_sysUseCompany_ChildRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow FindByChild_Company_Code(string Child_Company_Code) {
                // Find uses the table's primary key, which exists only because the unique
                // constraint in InitClass is created with isPrimaryKey true. It returns null when
                // no row has the code.
                return ((T_sysUseCompany_ChildRow)(this.Rows.Find(new object[] {
                            Child_Company_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the untyped DataRow objects of Rows, including deleted ones, so
                // callers must cast each item to the typed row.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The cast holds because the base clone gets its new instance from CreateInstance.
                // InitVars then binds the clone's column fields to the clone's own columns by
                // name.
                T_sysUseCompany_ChildDataTable cln = ((T_sysUseCompany_ChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Returns a new typed table, so base operations that create a table of this kind
                // produce this class rather than a plain DataTable.
                return new T_sysUseCompany_ChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChild_Company_Code = base.Columns["Child_Company_Code"];
                this.columnParent_Company_Code = base.Columns["Parent_Company_Code"];
                this.columnRegister_Code = base.Columns["Register_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnComany_Address_Eng = base.Columns["Comany_Address_Eng"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnBank_Account = base.Columns["Bank_Account"];
                this.columnBank_Of_Deposit_CH = base.Columns["Bank_Of_Deposit_CH"];
                this.columnBank_Of_Deposit_Eng = base.Columns["Bank_Of_Deposit_Eng"];
                this.columnBank_Address_CH = base.Columns["Bank_Address_CH"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChild_Company_Code = new DataColumn("Child_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_Company_Code);
                this.columnParent_Company_Code = new DataColumn("Parent_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Company_Code);
                this.columnRegister_Code = new DataColumn("Register_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegister_Code);
                this.columnCompany_Name_CH = new DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnCompany_Name_Eng = new DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnComany_Address_CH = new DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnComany_Address_Eng = new DataColumn("Comany_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_Eng);
                this.columnCompany_Phone = new DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Internet = new DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnBank_Account = new DataColumn("Bank_Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Account);
                this.columnBank_Of_Deposit_CH = new DataColumn("Bank_Of_Deposit_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_CH);
                this.columnBank_Of_Deposit_Eng = new DataColumn("Bank_Of_Deposit_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_Eng);
                this.columnBank_Address_CH = new DataColumn("Bank_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_CH);
                this.columnBank_Address_Eng = new DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnCIQ_Code = new DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnLegal_Person = new DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnRecorder = new DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                // RecordDate and ModifyDate are the only DateTime columns; all the others hold
                // strings.
                this.columnRecordDate = new DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                // The constraint's last argument, true, makes Child_Company_Code the table's
                // primary key, which Find depends on.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnChild_Company_Code}, true));
                // Only Child_Company_Code, Parent_Company_Code and Company_Name_CH reject DBNull.
                // That is why their row getters have no DBNull wrapping and the row has no
                // Is...Null methods for them.
                this.columnChild_Company_Code.AllowDBNull = false;
                this.columnChild_Company_Code.Unique = true;
                // MaxLength rejects longer strings when a value is assigned. For example, a
                // 21-character Legal_Person fails against its limit of 20.
                this.columnChild_Company_Code.MaxLength = 50;
                this.columnParent_Company_Code.AllowDBNull = false;
                this.columnParent_Company_Code.MaxLength = 50;
                this.columnRegister_Code.MaxLength = 50;
                this.columnCompany_Name_CH.AllowDBNull = false;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnCompany_Name_Eng.MaxLength = 100;
                this.columnComany_Address_CH.MaxLength = 100;
                this.columnComany_Address_Eng.MaxLength = 100;
                this.columnCompany_Phone.MaxLength = 100;
                this.columnCompany_Fax.MaxLength = 100;
                this.columnCompany_Internet.MaxLength = 50;
                this.columnBank_Account.MaxLength = 50;
                this.columnBank_Of_Deposit_CH.MaxLength = 100;
                this.columnBank_Of_Deposit_Eng.MaxLength = 100;
                this.columnBank_Address_CH.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnLegal_Person.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                // The two DateTime columns get no MaxLength, since the limit applies only to
                // string columns.
                this.columnModifier.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow NewT_sysUseCompany_ChildRow() {
                // Returns a detached row that already has this table's columns; it joins the table
                // only when passed to AddT_sysUseCompany_ChildRow.
                return ((T_sysUseCompany_ChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // The base calls this for every row it creates, which keeps the casts to
                // T_sysUseCompany_ChildRow elsewhere valid.
                return new T_sysUseCompany_ChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUseCompany_ChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base runs first, so handlers on the plain RowChanged event fire before the
                // typed T_sysUseCompany_ChildRowChanged handlers.
                base.OnRowChanged(e);
                if ((this.T_sysUseCompany_ChildRowChanged != null)) {
                    this.T_sysUseCompany_ChildRowChanged(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Changing and Deleting are raised before the change is applied, so handlers still
                // see the row's prior state.
                base.OnRowChanging(e);
                if ((this.T_sysUseCompany_ChildRowChanging != null)) {
                    this.T_sysUseCompany_ChildRowChanging(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUseCompany_ChildRowDeleted != null)) {
                    this.T_sysUseCompany_ChildRowDeleted(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUseCompany_ChildRowDeleting != null)) {
                    this.T_sysUseCompany_ChildRowDeleting(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                // Rows.Remove takes the row out at once, unlike DataRow.Delete, which keeps the
                // row in the Deleted state until changes are accepted.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSetCompanyChild supplies the namespace for the fixed attribute and
                // the schema to be added to the set.
                DataSetCompanyChild ds = new DataSetCompanyChild();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow the schema part to be absent or
                // repeated; the diffgram part needs at least one occurrence.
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
                attribute2.FixedValue = "T_sysUseCompany_ChildDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The set is checked only when it already holds some schema for this target
                // namespace; otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Each candidate is compared with this DataSet's schema by writing both to
                        // memory and comparing the bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so an earlier schema's bytes
                            // cannot affect the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose written lengths differ are skipped without a byte
                            // scan. For example, 4000 bytes against 3990 bytes moves straight on
                            // to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The scan reads one byte from each stream per test and stops at
                                // the first unequal pair or at the end of s1. A difference at
                                // offset 100 of 4000 leaves s1.Position at 101, so the candidate
                                // is not counted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Once the scan has reached the end of s1, the type is
                                    // returned without adding the schema again.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRow : DataRow {
            
            /// <summary>
            /// Cached owning table, taken from this.Table in the constructor. Every property uses
            /// its column accessors to find its cell.
            /// </summary>
            private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because this constructor is internal and is reached through the
                // typed table's NewRowFromBuilder.
                this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_Company_Code {
                get {
                    // This getter has no DBNull wrapping because the column rejects DBNull. On a
                    // fresh detached row whose cell still holds DBNull, the cast throws a plain
                    // InvalidCastException.
                    return ((string)(this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn]));
                }
                set {
                    // On an attached row, assigning a code that another row already has violates
                    // the primary key and throws, as does a string longer than 50 characters.
                    this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Register_Code {
                get {
                    // A DBNull cell fails the string cast with InvalidCastException, which is
                    // rethrown as StrongTypingException with a fixed message and the cast error as
                    // the inner exception. Check IsRegister_CodeNull before reading.
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Register_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Register_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string longer than 50 characters is rejected by the column's
                    // MaxLength. To clear the value, use SetRegister_CodeNull.
                    this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    // Company_Name_CH rejects DBNull, so this getter casts directly, like the two
                    // code columns.
                    return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        // Same DBNull-to-StrongTypingException wrapping as Register_Code. Every
                        // nullable string column below repeats this pattern with its own column
                        // name in the message.
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Account {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxing a DBNull cell to DateTime throws InvalidCastException, which is
                        // wrapped like the string columns. IsRecordDateNull tells the two cases
                        // apart.
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter can never store DBNull;
                    // SetRecordDateNull is the only way to clear the cell.
                    this[this.tableT_sysUseCompany_Child.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // Same DateTime unboxing and wrapping as RecordDate.
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegister_CodeNull() {
                // Is...Null and Set...Null pairs exist for the 18 columns that allow DBNull, and
                // for none of the three required columns.
                return this.IsNull(this.tableT_sysUseCompany_Child.Register_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegister_CodeNull() {
                // Convert.DBNull is DBNull.Value; storing it marks the cell null, so the matching
                // getter throws until a value is set again.
                this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AccountNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AccountNull() {
                this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUseCompany_Child.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_sysUseCompany_Child.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_sysUseCompany_Child.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed in the constructor and exposed read-only, so every handler
            /// of one event sees the same pair.
            /// </summary>
            private T_sysUseCompany_ChildRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRowChangeEvent(T_sysUseCompany_ChildRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by the four typed row events of T_sysUseCompany_ChildDataTable.
        /// </summary>
        public delegate void T_sysUseCompany_ChildRowChangeEventHandler(object sender, T_sysUseCompany_ChildRowChangeEvent e);
        
        /// <summary>
        /// Returns the cached table field, not a fresh lookup, so it is null after the table is
        /// removed or when deserialized data lacked it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUseCompany_ChildDataTable T_sysUseCompany_Child {
            get {
                return this.tableT_sysUseCompany_Child;
            }
        }

        /// <summary>
        /// Overridden to keep the mode in this class's own field, which Clone copies and InitClass
        /// sets to IncludeSchema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Returns the same collection as base.Tables; the attribute keeps designers from
        /// serializing its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // InitVars re-binds the clone's table and column fields to the clone's own objects by
            // name; SchemaSerializationMode is copied separately because it is stored in a field
            // here.
            DataSetCompanyChild cln = ((DataSetCompanyChild)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            // Returning false here and in ShouldSerializeRelations tells component serialization
            // to skip these collections, since InitClass recreates their contents.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                // Reset discards current tables and rows first, so the merge below starts from an
                // empty instance.
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    // The typed table is added before Merge for the same reason as in the
                    // deserialization constructor: InitVars casts whatever table carries this name
                    // to the typed class.
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Otherwise the XML is read straight into this instance against its existing typed
                // schema, and InitVars refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // The position must be reset to the start; otherwise the reader would begin at the end
            // of what was just written and read nothing.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast throws InvalidCastException if a plain DataTable has this name, and the
            // lookup yields null if no table has it.
            this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(base.Tables["T_sysUseCompany_Child"]));
            if ((initTable == true)) {
                // With initTable false, or when the table is absent, the column fields are left as
                // they are.
                if ((this.tableT_sysUseCompany_Child != null)) {
                    this.tableT_sysUseCompany_Child.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCompanyChild";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCompanyChild.xsd";
            this.EnforceConstraints = true;
            // Assigning through the property writes _schemaSerializationMode.
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableT_sysUseCompany_Child = new T_sysUseCompany_ChildDataTable();
            base.Tables.Add(this.tableT_sysUseCompany_Child);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUseCompany_Child() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetCompanyChild ds = new DataSetCompanyChild();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The any element takes the namespace InitClass gave the fresh instance, so it matches
            // the target namespace of the schema added below.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The duplicate check works like the one in GetTypedTableSchema. Schemas of equal
            // written length are compared byte by byte, and a match returns the type without
            // adding.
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
                    // Both streams are closed on every way out of the try block, including the
                    // early return.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the set has no schema for this namespace or no candidate passed the
            // comparison; the schema is then added once.
            xs.Add(dsSchema);
            return type;
        }
    }
}
