namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetVeditionLatentCustLinkMan")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetVeditionLatentCustLinkMan : global::System.Data.DataSet {

        private V_Vedition_LatentCustLinkManDataTable tableV_Vedition_LatentCustLinkMan;

        private T_custExisting_Linkman_EducationDataTable tableT_custExisting_Linkman_Education;

        private T_custExisting_Linkman_FamilyDataTable tableT_custExisting_Linkman_Family;

        private T_custExisting_Linkman_InterestDataTable tableT_custExisting_Linkman_Interest;

        private T_custExisting_Linkman_SocietyDataTable tableT_custExisting_Linkman_Society;

        private global::System.Data.DataRelation relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education;

        private global::System.Data.DataRelation relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family;

        private global::System.Data.DataRelation relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest;

        private global::System.Data.DataRelation relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetVeditionLatentCustLinkMan() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetVeditionLatentCustLinkMan(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["V_Vedition_LatentCustLinkMan"] != null)) {
                    base.Tables.Add(new V_Vedition_LatentCustLinkManDataTable(ds.Tables["V_Vedition_LatentCustLinkMan"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Vedition_LatentCustLinkManDataTable V_Vedition_LatentCustLinkMan {
            get {
                return this.tableV_Vedition_LatentCustLinkMan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_EducationDataTable T_custExisting_Linkman_Education {
            get {
                return this.tableT_custExisting_Linkman_Education;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_FamilyDataTable T_custExisting_Linkman_Family {
            get {
                return this.tableT_custExisting_Linkman_Family;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_InterestDataTable T_custExisting_Linkman_Interest {
            get {
                return this.tableT_custExisting_Linkman_Interest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_SocietyDataTable T_custExisting_Linkman_Society {
            get {
                return this.tableT_custExisting_Linkman_Society;
            }
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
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
        public override global::System.Data.DataSet Clone() {
            DataSetVeditionLatentCustLinkMan cln = ((DataSetVeditionLatentCustLinkMan)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["V_Vedition_LatentCustLinkMan"] != null)) {
                    base.Tables.Add(new V_Vedition_LatentCustLinkManDataTable(ds.Tables["V_Vedition_LatentCustLinkMan"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_Vedition_LatentCustLinkMan = ((V_Vedition_LatentCustLinkManDataTable)(base.Tables["V_Vedition_LatentCustLinkMan"]));
            if ((initTable == true)) {
                if ((this.tableV_Vedition_LatentCustLinkMan != null)) {
                    this.tableV_Vedition_LatentCustLinkMan.InitVars();
                }
            }
            this.tableT_custExisting_Linkman_Education = ((T_custExisting_Linkman_EducationDataTable)(base.Tables["T_custExisting_Linkman_Education"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Education != null)) {
                    this.tableT_custExisting_Linkman_Education.InitVars();
                }
            }
            this.tableT_custExisting_Linkman_Family = ((T_custExisting_Linkman_FamilyDataTable)(base.Tables["T_custExisting_Linkman_Family"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Family != null)) {
                    this.tableT_custExisting_Linkman_Family.InitVars();
                }
            }
            this.tableT_custExisting_Linkman_Interest = ((T_custExisting_Linkman_InterestDataTable)(base.Tables["T_custExisting_Linkman_Interest"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Interest != null)) {
                    this.tableT_custExisting_Linkman_Interest.InitVars();
                }
            }
            this.tableT_custExisting_Linkman_Society = ((T_custExisting_Linkman_SocietyDataTable)(base.Tables["T_custExisting_Linkman_Society"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Society != null)) {
                    this.tableT_custExisting_Linkman_Society.InitVars();
                }
            }
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education = this.Relations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education"];
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family = this.Relations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family"];
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest = this.Relations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest"];
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society = this.Relations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetVeditionLatentCustLinkMan";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetVeditionLatentCustLinkMan.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_Vedition_LatentCustLinkMan = new V_Vedition_LatentCustLinkManDataTable();
            base.Tables.Add(this.tableV_Vedition_LatentCustLinkMan);
            this.tableT_custExisting_Linkman_Education = new T_custExisting_Linkman_EducationDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Education);
            this.tableT_custExisting_Linkman_Family = new T_custExisting_Linkman_FamilyDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Family);
            this.tableT_custExisting_Linkman_Interest = new T_custExisting_Linkman_InterestDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Interest);
            this.tableT_custExisting_Linkman_Society = new T_custExisting_Linkman_SocietyDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Society);
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education = new global::System.Data.DataRelation("V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education", new global::System.Data.DataColumn[] {
                        this.tableV_Vedition_LatentCustLinkMan.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_custExisting_Linkman_Education.LinkmanIDColumn}, false);
            this.Relations.Add(this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education);
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family = new global::System.Data.DataRelation("V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family", new global::System.Data.DataColumn[] {
                        this.tableV_Vedition_LatentCustLinkMan.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_custExisting_Linkman_Family.LinkmanIDColumn}, false);
            this.Relations.Add(this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family);
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest = new global::System.Data.DataRelation("V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest", new global::System.Data.DataColumn[] {
                        this.tableV_Vedition_LatentCustLinkMan.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn}, false);
            this.Relations.Add(this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest);
            this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society = new global::System.Data.DataRelation("V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society", new global::System.Data.DataColumn[] {
                        this.tableV_Vedition_LatentCustLinkMan.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_custExisting_Linkman_Society.LinkmanIDColumn}, false);
            this.Relations.Add(this.relationV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Vedition_LatentCustLinkMan() {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetVeditionLatentCustLinkMan ds = new DataSetVeditionLatentCustLinkMan();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Vedition_LatentCustLinkManRowChangeEventHandler(object sender, V_Vedition_LatentCustLinkManRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExisting_Linkman_EducationRowChangeEventHandler(object sender, T_custExisting_Linkman_EducationRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExisting_Linkman_FamilyRowChangeEventHandler(object sender, T_custExisting_Linkman_FamilyRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExisting_Linkman_InterestRowChangeEventHandler(object sender, T_custExisting_Linkman_InterestRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExisting_Linkman_SocietyRowChangeEventHandler(object sender, T_custExisting_Linkman_SocietyRowChangeEvent e);
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Vedition_LatentCustLinkManDataTable : global::System.Data.TypedTableBase<V_Vedition_LatentCustLinkManRow> {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnLinkman_Name;

            private global::System.Data.DataColumn columnLinkman_Age;

            private global::System.Data.DataColumn columnLinkman_Gender;

            private global::System.Data.DataColumn columnNative_Place;

            private global::System.Data.DataColumn columnLinkman_Mobile;

            private global::System.Data.DataColumn columnEducation;

            private global::System.Data.DataColumn columnLinkman_Department;

            private global::System.Data.DataColumn columnLinkman_Headship;

            private global::System.Data.DataColumn columnLink_Phone;

            private global::System.Data.DataColumn columnLink_Fax;

            private global::System.Data.DataColumn columnLink_Address;

            private global::System.Data.DataColumn columnLink_Email;

            private global::System.Data.DataColumn columnMarriaged;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnCust_Name;

            private global::System.Data.DataColumn columnCust_Type;

            private global::System.Data.DataColumn columnMain_Business_Man;

            private global::System.Data.DataColumn columnMainBusinessUserName;

            private V_Vedition_LatentCustLinkManRowChangeEventHandler rowChangingHandler;

            private V_Vedition_LatentCustLinkManRowChangeEventHandler rowChangedHandler;

            private V_Vedition_LatentCustLinkManRowChangeEventHandler rowDeletingHandler;

            private V_Vedition_LatentCustLinkManRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManDataTable() {
                this.TableName = "V_Vedition_LatentCustLinkMan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Vedition_LatentCustLinkManDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Vedition_LatentCustLinkManDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_NameColumn {
                get {
                    return this.columnLinkman_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_AgeColumn {
                get {
                    return this.columnLinkman_Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_GenderColumn {
                get {
                    return this.columnLinkman_Gender;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Native_PlaceColumn {
                get {
                    return this.columnNative_Place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_MobileColumn {
                get {
                    return this.columnLinkman_Mobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_DepartmentColumn {
                get {
                    return this.columnLinkman_Department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_HeadshipColumn {
                get {
                    return this.columnLinkman_Headship;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_PhoneColumn {
                get {
                    return this.columnLink_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_FaxColumn {
                get {
                    return this.columnLink_Fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_AddressColumn {
                get {
                    return this.columnLink_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_EmailColumn {
                get {
                    return this.columnLink_Email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriagedColumn {
                get {
                    return this.columnMarriaged;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_TypeColumn {
                get {
                    return this.columnCust_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainBusinessUserNameColumn {
                get {
                    return this.columnMainBusinessUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow this[int index] {
                get {
                    return ((V_Vedition_LatentCustLinkManRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_Vedition_LatentCustLinkManRowChangeEventHandler V_Vedition_LatentCustLinkManRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangingHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_Vedition_LatentCustLinkManRowChangeEventHandler V_Vedition_LatentCustLinkManRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangedHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_Vedition_LatentCustLinkManRowChangeEventHandler V_Vedition_LatentCustLinkManRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletingHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_Vedition_LatentCustLinkManRowChangeEventHandler V_Vedition_LatentCustLinkManRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((V_Vedition_LatentCustLinkManRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletedHandler, value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Vedition_LatentCustLinkManRow(V_Vedition_LatentCustLinkManRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow AddV_Vedition_LatentCustLinkManRow(string Cust_Code, string Linkman_Name, decimal Linkman_Age, string Linkman_Gender, string Native_Place, string Linkman_Mobile, string Education, string Linkman_Department, string Linkman_Headship, string Link_Phone, string Link_Fax, string Link_Address, string Link_Email, string Marriaged, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Cust_Name, string Cust_Type, string Main_Business_Man, string MainBusinessUserName) {
                V_Vedition_LatentCustLinkManRow rowV_Vedition_LatentCustLinkManRow = ((V_Vedition_LatentCustLinkManRow)(this.NewRow()));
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
                        ModifyDate,
                        Cust_Name,
                        Cust_Type,
                        Main_Business_Man,
                        MainBusinessUserName};
                rowV_Vedition_LatentCustLinkManRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Vedition_LatentCustLinkManRow);
                return rowV_Vedition_LatentCustLinkManRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow FindByRowID(decimal RowID) {
                return ((V_Vedition_LatentCustLinkManRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Vedition_LatentCustLinkManDataTable cln = ((V_Vedition_LatentCustLinkManDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Vedition_LatentCustLinkManDataTable();
            }
            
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
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Type = base.Columns["Cust_Type"];
                this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
                this.columnMainBusinessUserName = base.Columns["MainBusinessUserName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Type = new global::System.Data.DataColumn("Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Type);
                this.columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man);
                this.columnMainBusinessUserName = new global::System.Data.DataColumn("MainBusinessUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainBusinessUserName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnCust_Code.MaxLength = 50;
                this.columnLinkman_Name.MaxLength = 50;
                this.columnLinkman_Gender.MaxLength = 10;
                this.columnNative_Place.MaxLength = 50;
                this.columnLinkman_Mobile.MaxLength = 50;
                this.columnEducation.MaxLength = 50;
                this.columnLinkman_Department.MaxLength = 50;
                this.columnLinkman_Headship.MaxLength = 50;
                this.columnLink_Phone.MaxLength = 50;
                this.columnLink_Fax.MaxLength = 50;
                this.columnLink_Address.MaxLength = 100;
                this.columnLink_Email.MaxLength = 100;
                this.columnMarriaged.MaxLength = 50;
                this.columnRemark.MaxLength = 1000;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Type.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow NewV_Vedition_LatentCustLinkManRow() {
                return ((V_Vedition_LatentCustLinkManRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Vedition_LatentCustLinkManRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Vedition_LatentCustLinkManRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_Vedition_LatentCustLinkManRowChangeEvent(((V_Vedition_LatentCustLinkManRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_Vedition_LatentCustLinkManRowChangeEvent(((V_Vedition_LatentCustLinkManRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_Vedition_LatentCustLinkManRowChangeEvent(((V_Vedition_LatentCustLinkManRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_Vedition_LatentCustLinkManRowChangeEvent(((V_Vedition_LatentCustLinkManRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Vedition_LatentCustLinkManRow(V_Vedition_LatentCustLinkManRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetVeditionLatentCustLinkMan ds = new DataSetVeditionLatentCustLinkMan();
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
                attribute2.FixedValue = "V_Vedition_LatentCustLinkManDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_EducationDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_EducationRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnLinkmanID;
            
            private global::System.Data.DataColumn columnEducation_Time;
            
            private global::System.Data.DataColumn columnEducation_Department;
            
            private global::System.Data.DataColumn columnEducation_Level;
            
            private global::System.Data.DataColumn columnEducation_Knowledge;
            
            private global::System.Data.DataColumn columnEducation_Detail;
            
            private global::System.Data.DataColumn columnEducation_Remark;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private T_custExisting_Linkman_EducationRowChangeEventHandler rowChangingHandler;
            
            private T_custExisting_Linkman_EducationRowChangeEventHandler rowChangedHandler;
            
            private T_custExisting_Linkman_EducationRowChangeEventHandler rowDeletingHandler;
            
            private T_custExisting_Linkman_EducationRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationDataTable() {
                this.TableName = "T_custExisting_Linkman_Education";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_EducationDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_Linkman_EducationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LinkmanIDColumn {
                get {
                    return this.columnLinkmanID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_TimeColumn {
                get {
                    return this.columnEducation_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_DepartmentColumn {
                get {
                    return this.columnEducation_Department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_LevelColumn {
                get {
                    return this.columnEducation_Level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_KnowledgeColumn {
                get {
                    return this.columnEducation_Knowledge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_DetailColumn {
                get {
                    return this.columnEducation_Detail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_RemarkColumn {
                get {
                    return this.columnEducation_Remark;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_EducationRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangingHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangedHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletingHandler, value));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_custExisting_Linkman_EducationRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletedHandler, value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_EducationRow(T_custExisting_Linkman_EducationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow AddT_custExisting_Linkman_EducationRow(V_Vedition_LatentCustLinkManRow parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education, string Education_Time, string Education_Department, string Education_Level, string Education_Knowledge, string Education_Detail, string Education_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_custExisting_Linkman_EducationRow rowT_custExisting_Linkman_EducationRow = ((T_custExisting_Linkman_EducationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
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
                if ((parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education != null)) {
                    columnValuesArray[1] = parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education[0];
                }
                rowT_custExisting_Linkman_EducationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExisting_Linkman_EducationRow);
                return rowT_custExisting_Linkman_EducationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_EducationDataTable cln = ((T_custExisting_Linkman_EducationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_EducationDataTable();
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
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
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow NewT_custExisting_Linkman_EducationRow() {
                return ((T_custExisting_Linkman_EducationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_EducationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_EducationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_EducationRow(T_custExisting_Linkman_EducationRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetVeditionLatentCustLinkMan ds = new DataSetVeditionLatentCustLinkMan();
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
                attribute2.FixedValue = "T_custExisting_Linkman_EducationDataTable";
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
    }
}

#pragma warning restore 1591
