namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSeBaseAttem_Area")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSeBaseAttem_Area : global::System.Data.DataSet {
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;

        private T_baseTrans_TypeDataTable tableT_baseTrans_Type;

        private T_transCompany_InfoDataTable tableT_transCompany_Info;

        private T_transVehicle_InfoDataTable tableT_transVehicle_Info;

        private T_transVehicle_KindDataTable tableT_transVehicle_Kind;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSeBaseAttem_Area() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSeBaseAttem_Area(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseTrans_Type"] != null)) {
                    base.Tables.Add(new T_baseTrans_TypeDataTable(ds.Tables["T_baseTrans_Type"]));
                }
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Info"] != null)) {
                    base.Tables.Add(new T_transVehicle_InfoDataTable(ds.Tables["T_transVehicle_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Kind"] != null)) {
                    base.Tables.Add(new T_transVehicle_KindDataTable(ds.Tables["T_transVehicle_Kind"]));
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
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseTrans_TypeDataTable T_baseTrans_Type {
            get {
                return this.tableT_baseTrans_Type;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transCompany_InfoDataTable T_transCompany_Info {
            get {
                return this.tableT_transCompany_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transVehicle_InfoDataTable T_transVehicle_Info {
            get {
                return this.tableT_transVehicle_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transVehicle_KindDataTable T_transVehicle_Kind {
            get {
                return this.tableT_transVehicle_Kind;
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
            DataSeBaseAttem_Area cln = ((DataSeBaseAttem_Area)(base.Clone()));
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
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseTrans_Type"] != null)) {
                    base.Tables.Add(new T_baseTrans_TypeDataTable(ds.Tables["T_baseTrans_Type"]));
                }
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Info"] != null)) {
                    base.Tables.Add(new T_transVehicle_InfoDataTable(ds.Tables["T_transVehicle_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Kind"] != null)) {
                    base.Tables.Add(new T_transVehicle_KindDataTable(ds.Tables["T_transVehicle_Kind"]));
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
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
            this.tableT_baseTrans_Type = ((T_baseTrans_TypeDataTable)(base.Tables["T_baseTrans_Type"]));
            if ((initTable == true)) {
                if ((this.tableT_baseTrans_Type != null)) {
                    this.tableT_baseTrans_Type.InitVars();
                }
            }
            this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(base.Tables["T_transCompany_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_transCompany_Info != null)) {
                    this.tableT_transCompany_Info.InitVars();
                }
            }
            this.tableT_transVehicle_Info = ((T_transVehicle_InfoDataTable)(base.Tables["T_transVehicle_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_transVehicle_Info != null)) {
                    this.tableT_transVehicle_Info.InitVars();
                }
            }
            this.tableT_transVehicle_Kind = ((T_transVehicle_KindDataTable)(base.Tables["T_transVehicle_Kind"]));
            if ((initTable == true)) {
                if ((this.tableT_transVehicle_Kind != null)) {
                    this.tableT_transVehicle_Kind.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSeBaseAttem_Area";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSeBaseAttem_Area.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_baseTrans_Type = new T_baseTrans_TypeDataTable();
            base.Tables.Add(this.tableT_baseTrans_Type);
            this.tableT_transCompany_Info = new T_transCompany_InfoDataTable();
            base.Tables.Add(this.tableT_transCompany_Info);
            this.tableT_transVehicle_Info = new T_transVehicle_InfoDataTable();
            base.Tables.Add(this.tableT_transVehicle_Info);
            this.tableT_transVehicle_Kind = new T_transVehicle_KindDataTable();
            base.Tables.Add(this.tableT_transVehicle_Kind);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseTrans_Type() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transCompany_Info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transVehicle_Info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transVehicle_Kind() {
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
            DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseAttem_AreaDataTable : global::System.Data.TypedTableBase<T_baseAttem_AreaRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnParent_ID;

            private global::System.Data.DataColumn columnArea_Code;

            private global::System.Data.DataColumn columnArea_Name;

            private global::System.Data.DataColumn columnadministrationCode;

            private global::System.Data.DataColumn columnadministrationArea;

            private global::System.Data.DataColumn columnBussinArea;

            private global::System.Data.DataColumn columnTypeCode;

            private global::System.Data.DataColumn columnIs_Least;

            private global::System.Data.DataColumn columnIsCity;

            private global::System.Data.DataColumn columnChild_company_code;

            private global::System.Data.DataColumn columnArea_Code_SearchString;

            private global::System.Data.DataColumn columnArea_Name_SearchString;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnPlaceProperty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaDataTable() {
                this.TableName = "T_baseAttem_Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaDataTable(global::System.Data.DataTable table) {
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
            protected T_baseAttem_AreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Parent_IDColumn {
                get {
                    return this.columnParent_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_CodeColumn {
                get {
                    return this.columnArea_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationCodeColumn {
                get {
                    return this.columnadministrationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationAreaColumn {
                get {
                    return this.columnadministrationArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BussinAreaColumn {
                get {
                    return this.columnBussinArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeCodeColumn {
                get {
                    return this.columnTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_LeastColumn {
                get {
                    return this.columnIs_Least;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityColumn {
                get {
                    return this.columnIsCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_company_codeColumn {
                get {
                    return this.columnChild_company_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Code_SearchStringColumn {
                get {
                    return this.columnArea_Code_SearchString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Name_SearchStringColumn {
                get {
                    return this.columnArea_Name_SearchString;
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
            public global::System.Data.DataColumn PlacePropertyColumn {
                get {
                    return this.columnPlaceProperty;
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
            public T_baseAttem_AreaRow this[int index] {
                get {
                    return ((T_baseAttem_AreaRow)(this.Rows[index]));
                }
            }

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanging;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanged;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleting;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow AddT_baseAttem_AreaRow(decimal Parent_ID, string Area_Code, string Area_Name, string administrationCode, string administrationArea, string BussinArea, decimal TypeCode, string Is_Least, string IsCity, string Child_company_code, string Area_Code_SearchString, string Area_Name_SearchString, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string PlaceProperty) {
                T_baseAttem_AreaRow rowT_baseAttem_AreaRow = ((T_baseAttem_AreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Parent_ID,
                        Area_Code,
                        Area_Name,
                        administrationCode,
                        administrationArea,
                        BussinArea,
                        TypeCode,
                        Is_Least,
                        IsCity,
                        Child_company_code,
                        Area_Code_SearchString,
                        Area_Name_SearchString,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        PlaceProperty};
                rowT_baseAttem_AreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseAttem_AreaRow);
                return rowT_baseAttem_AreaRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow FindByRowID(decimal RowID) {
                return ((T_baseAttem_AreaRow)(this.Rows.Find(new object[] {
                        RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseAttem_AreaDataTable cln = ((T_baseAttem_AreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseAttem_AreaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnParent_ID = base.Columns["Parent_ID"];
                this.columnArea_Code = base.Columns["Area_Code"];
                this.columnArea_Name = base.Columns["Area_Name"];
                this.columnadministrationCode = base.Columns["administrationCode"];
                this.columnadministrationArea = base.Columns["administrationArea"];
                this.columnBussinArea = base.Columns["BussinArea"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnIs_Least = base.Columns["Is_Least"];
                this.columnIsCity = base.Columns["IsCity"];
                this.columnChild_company_code = base.Columns["Child_company_code"];
                this.columnArea_Code_SearchString = base.Columns["Area_Code_SearchString"];
                this.columnArea_Name_SearchString = base.Columns["Area_Name_SearchString"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnPlaceProperty = base.Columns["PlaceProperty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_ID);
                this.columnArea_Code = new global::System.Data.DataColumn("Area_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnadministrationCode = new global::System.Data.DataColumn("administrationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationCode);
                this.columnadministrationArea = new global::System.Data.DataColumn("administrationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationArea);
                this.columnBussinArea = new global::System.Data.DataColumn("BussinArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBussinArea);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnIs_Least = new global::System.Data.DataColumn("Is_Least", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Least);
                this.columnIsCity = new global::System.Data.DataColumn("IsCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCity);
                this.columnChild_company_code = new global::System.Data.DataColumn("Child_company_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_company_code);
                this.columnArea_Code_SearchString = new global::System.Data.DataColumn("Area_Code_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code_SearchString);
                this.columnArea_Name_SearchString = new global::System.Data.DataColumn("Area_Name_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name_SearchString);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnPlaceProperty = new global::System.Data.DataColumn("PlaceProperty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceProperty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow NewT_baseAttem_AreaRow() {
                return ((T_baseAttem_AreaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseAttem_AreaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseAttem_AreaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseAttem_AreaRowChanged != null)) {
                    this.T_baseAttem_AreaRowChanged(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseAttem_AreaRowChanging != null)) {
                    this.T_baseAttem_AreaRowChanging(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseAttem_AreaRowDeleted != null)) {
                    this.T_baseAttem_AreaRowDeleted(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseAttem_AreaRowDeleting != null)) {
                    this.T_baseAttem_AreaRowDeleting(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_baseAttem_AreaDataTable";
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
        public partial class T_baseTrans_TypeDataTable : global::System.Data.TypedTableBase<T_baseTrans_TypeRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeDataTable() {
                this.TableName = "T_baseTrans_Type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_TypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseTrans_TypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow this[int index] {
                get {
                    return ((T_baseTrans_TypeRow)(this.Rows[index]));
                }
            }

            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowChanging;

            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowChanged;

            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowDeleting;

            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseTrans_TypeRow(T_baseTrans_TypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow AddT_baseTrans_TypeRow() {
                T_baseTrans_TypeRow rowT_baseTrans_TypeRow = ((T_baseTrans_TypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowT_baseTrans_TypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseTrans_TypeRow);
                return rowT_baseTrans_TypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseTrans_TypeDataTable cln = ((T_baseTrans_TypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseTrans_TypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow NewT_baseTrans_TypeRow() {
                return ((T_baseTrans_TypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseTrans_TypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseTrans_TypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseTrans_TypeRowChanged != null)) {
                    this.T_baseTrans_TypeRowChanged(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseTrans_TypeRowChanging != null)) {
                    this.T_baseTrans_TypeRowChanging(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseTrans_TypeRowDeleted != null)) {
                    this.T_baseTrans_TypeRowDeleted(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseTrans_TypeRowDeleting != null)) {
                    this.T_baseTrans_TypeRowDeleting(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseTrans_TypeRow(T_baseTrans_TypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_baseTrans_TypeDataTable";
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
        public partial class T_transCompany_InfoDataTable : global::System.Data.TypedTableBase<T_transCompany_InfoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoDataTable() {
                this.TableName = "T_transCompany_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_transCompany_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow this[int index] {
                get {
                    return ((T_transCompany_InfoRow)(this.Rows[index]));
                }
            }

            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanging;

            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanged;

            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleting;

            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow AddT_transCompany_InfoRow() {
                T_transCompany_InfoRow rowT_transCompany_InfoRow = ((T_transCompany_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowT_transCompany_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transCompany_InfoRow);
                return rowT_transCompany_InfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transCompany_InfoDataTable cln = ((T_transCompany_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transCompany_InfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow NewT_transCompany_InfoRow() {
                return ((T_transCompany_InfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transCompany_InfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transCompany_InfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transCompany_InfoRowChanged != null)) {
                    this.T_transCompany_InfoRowChanged(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transCompany_InfoRowChanging != null)) {
                    this.T_transCompany_InfoRowChanging(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transCompany_InfoRowDeleted != null)) {
                    this.T_transCompany_InfoRowDeleted(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transCompany_InfoRowDeleting != null)) {
                    this.T_transCompany_InfoRowDeleting(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_transCompany_InfoDataTable";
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
        public partial class T_transVehicle_InfoDataTable : global::System.Data.TypedTableBase<T_transVehicle_InfoRow> {
            private global::System.Data.DataColumn columnTransport_Company_Code;

            private global::System.Data.DataColumn columnLandmass_Mark;

            private global::System.Data.DataColumn columnHongKong_Mark;

            private global::System.Data.DataColumn columnVehicle_Model;

            private global::System.Data.DataColumn columnVehicle_Kind;

            private global::System.Data.DataColumn columnVehicle_Manage_Type;

            private global::System.Data.DataColumn columnVehicle_State;

            private global::System.Data.DataColumn columnPurchase_Date;

            private global::System.Data.DataColumn columnPrepare_Code;

            private global::System.Data.DataColumn columnOil_Card_Code;

            private global::System.Data.DataColumn columnCIQ_Code;

            private global::System.Data.DataColumn columnICCard_Code;

            private global::System.Data.DataColumn columnChassis_Code;

            private global::System.Data.DataColumn columnTrailer_Mark;

            private global::System.Data.DataColumn columnFactory_Mark;

            private global::System.Data.DataColumn columnVehicle_Tonnage;

            private global::System.Data.DataColumn columnCarry_Weight;

            private global::System.Data.DataColumn columnBarcode_Code;

            private global::System.Data.DataColumn columnElectron_Sign_Code;

            private global::System.Data.DataColumn columnVehicle_Color;

            private global::System.Data.DataColumn columnVehicle_Door_Hight;

            private global::System.Data.DataColumn columnVehicle_Length;

            private global::System.Data.DataColumn columnVehicle_Width;

            private global::System.Data.DataColumn columnVehicle_High;

            private global::System.Data.DataColumn columnVehicle_Weight;

            private global::System.Data.DataColumn columnContainer_Code;

            private global::System.Data.DataColumn columnEngine_Code;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnInside_Length;

            private global::System.Data.DataColumn columnInside_Width;

            private global::System.Data.DataColumn columnInside_High;

            private global::System.Data.DataColumn columnContainer_Weight;

            private global::System.Data.DataColumn columnSystemState;

            private global::System.Data.DataColumn columnBusynessScalarQuantit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoDataTable() {
                this.TableName = "T_transVehicle_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_transVehicle_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transport_Company_CodeColumn {
                get {
                    return this.columnTransport_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Landmass_MarkColumn {
                get {
                    return this.columnLandmass_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HongKong_MarkColumn {
                get {
                    return this.columnHongKong_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_ModelColumn {
                get {
                    return this.columnVehicle_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_KindColumn {
                get {
                    return this.columnVehicle_Kind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_Manage_TypeColumn {
                get {
                    return this.columnVehicle_Manage_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_StateColumn {
                get {
                    return this.columnVehicle_State;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purchase_DateColumn {
                get {
                    return this.columnPurchase_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prepare_CodeColumn {
                get {
                    return this.columnPrepare_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_Card_CodeColumn {
                get {
                    return this.columnOil_Card_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCard_CodeColumn {
                get {
                    return this.columnICCard_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chassis_CodeColumn {
                get {
                    return this.columnChassis_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trailer_MarkColumn {
                get {
                    return this.columnTrailer_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Factory_MarkColumn {
                get {
                    return this.columnFactory_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_TonnageColumn {
                get {
                    return this.columnVehicle_Tonnage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Carry_WeightColumn {
                get {
                    return this.columnCarry_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Barcode_CodeColumn {
                get {
                    return this.columnBarcode_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Electron_Sign_CodeColumn {
                get {
                    return this.columnElectron_Sign_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_ColorColumn {
                get {
                    return this.columnVehicle_Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_Door_HightColumn {
                get {
                    return this.columnVehicle_Door_Hight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_LengthColumn {
                get {
                    return this.columnVehicle_Length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_WidthColumn {
                get {
                    return this.columnVehicle_Width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_HighColumn {
                get {
                    return this.columnVehicle_High;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_WeightColumn {
                get {
                    return this.columnVehicle_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CodeColumn {
                get {
                    return this.columnContainer_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Engine_CodeColumn {
                get {
                    return this.columnEngine_Code;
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
            public global::System.Data.DataColumn Inside_LengthColumn {
                get {
                    return this.columnInside_Length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_WidthColumn {
                get {
                    return this.columnInside_Width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_HighColumn {
                get {
                    return this.columnInside_High;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_WeightColumn {
                get {
                    return this.columnContainer_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemStateColumn {
                get {
                    return this.columnSystemState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusynessScalarQuantitColumn {
                get {
                    return this.columnBusynessScalarQuantit;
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
            public T_transVehicle_InfoRow this[int index] {
                get {
                    return ((T_transVehicle_InfoRow)(this.Rows[index]));
                }
            }

            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowChanging;

            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowChanged;

            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowDeleting;

            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transVehicle_InfoRow(T_transVehicle_InfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow AddT_transVehicle_InfoRow(string Transport_Company_Code, string Landmass_Mark, string HongKong_Mark, string Vehicle_Model, string Vehicle_Kind, string Vehicle_Manage_Type, string Vehicle_State, global::System.DateTime Purchase_Date, string Prepare_Code, string Oil_Card_Code, string CIQ_Code, string ICCard_Code, string Chassis_Code, string Trailer_Mark, string Factory_Mark, decimal Vehicle_Tonnage, decimal Carry_Weight, string Barcode_Code, string Electron_Sign_Code, string Vehicle_Color, decimal Vehicle_Door_Hight, decimal Vehicle_Length, decimal Vehicle_Width, decimal Vehicle_High, decimal Vehicle_Weight, string Container_Code, string Engine_Code, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, decimal Inside_Length, decimal Inside_Width, decimal Inside_High, decimal Container_Weight, string SystemState, int BusynessScalarQuantit) {
                T_transVehicle_InfoRow rowT_transVehicle_InfoRow = ((T_transVehicle_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Transport_Company_Code,
                        Landmass_Mark,
                        HongKong_Mark,
                        Vehicle_Model,
                        Vehicle_Kind,
                        Vehicle_Manage_Type,
                        Vehicle_State,
                        Purchase_Date,
                        Prepare_Code,
                        Oil_Card_Code,
                        CIQ_Code,
                        ICCard_Code,
                        Chassis_Code,
                        Trailer_Mark,
                        Factory_Mark,
                        Vehicle_Tonnage,
                        Carry_Weight,
                        Barcode_Code,
                        Electron_Sign_Code,
                        Vehicle_Color,
                        Vehicle_Door_Hight,
                        Vehicle_Length,
                        Vehicle_Width,
                        Vehicle_High,
                        Vehicle_Weight,
                        Container_Code,
                        Engine_Code,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Inside_Length,
                        Inside_Width,
                        Inside_High,
                        Container_Weight,
                        SystemState,
                        BusynessScalarQuantit};
                rowT_transVehicle_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transVehicle_InfoRow);
                return rowT_transVehicle_InfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transVehicle_InfoDataTable cln = ((T_transVehicle_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transVehicle_InfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransport_Company_Code = base.Columns["Transport_Company_Code"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnVehicle_Model = base.Columns["Vehicle_Model"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnVehicle_Manage_Type = base.Columns["Vehicle_Manage_Type"];
                this.columnVehicle_State = base.Columns["Vehicle_State"];
                this.columnPurchase_Date = base.Columns["Purchase_Date"];
                this.columnPrepare_Code = base.Columns["Prepare_Code"];
                this.columnOil_Card_Code = base.Columns["Oil_Card_Code"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnICCard_Code = base.Columns["ICCard_Code"];
                this.columnChassis_Code = base.Columns["Chassis_Code"];
                this.columnTrailer_Mark = base.Columns["Trailer_Mark"];
                this.columnFactory_Mark = base.Columns["Factory_Mark"];
                this.columnVehicle_Tonnage = base.Columns["Vehicle_Tonnage"];
                this.columnCarry_Weight = base.Columns["Carry_Weight"];
                this.columnBarcode_Code = base.Columns["Barcode_Code"];
                this.columnElectron_Sign_Code = base.Columns["Electron_Sign_Code"];
                this.columnVehicle_Color = base.Columns["Vehicle_Color"];
                this.columnVehicle_Door_Hight = base.Columns["Vehicle_Door_Hight"];
                this.columnVehicle_Length = base.Columns["Vehicle_Length"];
                this.columnVehicle_Width = base.Columns["Vehicle_Width"];
                this.columnVehicle_High = base.Columns["Vehicle_High"];
                this.columnVehicle_Weight = base.Columns["Vehicle_Weight"];
                this.columnContainer_Code = base.Columns["Container_Code"];
                this.columnEngine_Code = base.Columns["Engine_Code"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnInside_Length = base.Columns["Inside_Length"];
                this.columnInside_Width = base.Columns["Inside_Width"];
                this.columnInside_High = base.Columns["Inside_High"];
                this.columnContainer_Weight = base.Columns["Container_Weight"];
                this.columnSystemState = base.Columns["SystemState"];
                this.columnBusynessScalarQuantit = base.Columns["BusynessScalarQuantit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransport_Company_Code = new global::System.Data.DataColumn("Transport_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransport_Company_Code);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnVehicle_Model = new global::System.Data.DataColumn("Vehicle_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Model);
                this.columnVehicle_Kind = new global::System.Data.DataColumn("Vehicle_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Kind);
                this.columnVehicle_Manage_Type = new global::System.Data.DataColumn("Vehicle_Manage_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Manage_Type);
                this.columnVehicle_State = new global::System.Data.DataColumn("Vehicle_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_State);
                this.columnPurchase_Date = new global::System.Data.DataColumn("Purchase_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchase_Date);
                this.columnPrepare_Code = new global::System.Data.DataColumn("Prepare_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepare_Code);
                this.columnOil_Card_Code = new global::System.Data.DataColumn("Oil_Card_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_Card_Code);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnICCard_Code = new global::System.Data.DataColumn("ICCard_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCard_Code);
                this.columnChassis_Code = new global::System.Data.DataColumn("Chassis_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassis_Code);
                this.columnTrailer_Mark = new global::System.Data.DataColumn("Trailer_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailer_Mark);
                this.columnFactory_Mark = new global::System.Data.DataColumn("Factory_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactory_Mark);
                this.columnVehicle_Tonnage = new global::System.Data.DataColumn("Vehicle_Tonnage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Tonnage);
                this.columnCarry_Weight = new global::System.Data.DataColumn("Carry_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarry_Weight);
                this.columnBarcode_Code = new global::System.Data.DataColumn("Barcode_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcode_Code);
                this.columnElectron_Sign_Code = new global::System.Data.DataColumn("Electron_Sign_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectron_Sign_Code);
                this.columnVehicle_Color = new global::System.Data.DataColumn("Vehicle_Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Color);
                this.columnVehicle_Door_Hight = new global::System.Data.DataColumn("Vehicle_Door_Hight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Door_Hight);
                this.columnVehicle_Length = new global::System.Data.DataColumn("Vehicle_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Length);
                this.columnVehicle_Width = new global::System.Data.DataColumn("Vehicle_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Width);
                this.columnVehicle_High = new global::System.Data.DataColumn("Vehicle_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_High);
                this.columnVehicle_Weight = new global::System.Data.DataColumn("Vehicle_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Weight);
                this.columnContainer_Code = new global::System.Data.DataColumn("Container_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Code);
                this.columnEngine_Code = new global::System.Data.DataColumn("Engine_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngine_Code);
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
                this.columnInside_Length = new global::System.Data.DataColumn("Inside_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Length);
                this.columnInside_Width = new global::System.Data.DataColumn("Inside_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Width);
                this.columnInside_High = new global::System.Data.DataColumn("Inside_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_High);
                this.columnContainer_Weight = new global::System.Data.DataColumn("Container_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Weight);
                this.columnSystemState = new global::System.Data.DataColumn("SystemState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemState);
                this.columnBusynessScalarQuantit = new global::System.Data.DataColumn("BusynessScalarQuantit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusynessScalarQuantit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow NewT_transVehicle_InfoRow() {
                return ((T_transVehicle_InfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transVehicle_InfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transVehicle_InfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transVehicle_InfoRowChanged != null)) {
                    this.T_transVehicle_InfoRowChanged(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transVehicle_InfoRowChanging != null)) {
                    this.T_transVehicle_InfoRowChanging(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transVehicle_InfoRowDeleted != null)) {
                    this.T_transVehicle_InfoRowDeleted(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transVehicle_InfoRowDeleting != null)) {
                    this.T_transVehicle_InfoRowDeleting(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transVehicle_InfoRow(T_transVehicle_InfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_transVehicle_InfoDataTable";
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
        public partial class T_transVehicle_KindDataTable : global::System.Data.TypedTableBase<T_transVehicle_KindRow> {
            private global::System.Data.DataColumn columnKind_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindDataTable() {
                this.TableName = "T_transVehicle_Kind";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_KindDataTable(global::System.Data.DataTable table) {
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
            protected T_transVehicle_KindDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kind_NameColumn {
                get {
                    return this.columnKind_Name;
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
            public T_transVehicle_KindRow this[int index] {
                get {
                    return ((T_transVehicle_KindRow)(this.Rows[index]));
                }
            }

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowChanging;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowChanged;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowDeleting;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transVehicle_KindRow(T_transVehicle_KindRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow AddT_transVehicle_KindRow(string Kind_Name) {
                T_transVehicle_KindRow rowT_transVehicle_KindRow = ((T_transVehicle_KindRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Kind_Name};
                rowT_transVehicle_KindRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transVehicle_KindRow);
                return rowT_transVehicle_KindRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transVehicle_KindDataTable cln = ((T_transVehicle_KindDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transVehicle_KindDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKind_Name = base.Columns["Kind_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKind_Name = new global::System.Data.DataColumn("Kind_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow NewT_transVehicle_KindRow() {
                return ((T_transVehicle_KindRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transVehicle_KindRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transVehicle_KindRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transVehicle_KindRowChanged != null)) {
                    this.T_transVehicle_KindRowChanged(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transVehicle_KindRowChanging != null)) {
                    this.T_transVehicle_KindRowChanging(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transVehicle_KindRowDeleted != null)) {
                    this.T_transVehicle_KindRowDeleted(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transVehicle_KindRowDeleting != null)) {
                    this.T_transVehicle_KindRowDeleting(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transVehicle_KindRow(T_transVehicle_KindRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_transVehicle_KindDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseAttem_AreaRow : global::System.Data.DataRow {
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parent_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.Parent_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Parent_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Parent_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.administrationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.administrationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.administrationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.administrationAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinArea {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.BussinAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“BussinArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.BussinAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TypeCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.TypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“TypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.TypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Least {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Is_LeastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Is_Least”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Is_LeastColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCity {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.IsCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“IsCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.IsCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_company_code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Child_company_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Child_company_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Child_company_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code_SearchString {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name_SearchString {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseAttem_Area.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceProperty {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.PlacePropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“PlaceProperty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.PlacePropertyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationCodeNull() {
                this[this.tableT_baseAttem_Area.administrationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationAreaNull() {
                this[this.tableT_baseAttem_Area.administrationAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.BussinAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinAreaNull() {
                this[this.tableT_baseAttem_Area.BussinAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.TypeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeCodeNull() {
                this[this.tableT_baseAttem_Area.TypeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Is_LeastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                this[this.tableT_baseAttem_Area.Is_LeastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityNull() {
                return this.IsNull(this.tableT_baseAttem_Area.IsCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityNull() {
                this[this.tableT_baseAttem_Area.IsCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChild_company_codeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Child_company_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChild_company_codeNull() {
                this[this.tableT_baseAttem_Area.Child_company_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Code_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Code_SearchStringColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Code_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Name_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Name_SearchStringColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Name_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseAttem_Area.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseAttem_Area.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlacePropertyNull() {
                return this.IsNull(this.tableT_baseAttem_Area.PlacePropertyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlacePropertyNull() {
                this[this.tableT_baseAttem_Area.PlacePropertyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseTrans_TypeRow : global::System.Data.DataRow {
            private T_baseTrans_TypeDataTable tableT_baseTrans_Type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_TypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseTrans_Type = ((T_baseTrans_TypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_transCompany_InfoRow : global::System.Data.DataRow {
            private T_transCompany_InfoDataTable tableT_transCompany_Info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_transVehicle_InfoRow : global::System.Data.DataRow {
            private T_transVehicle_InfoDataTable tableT_transVehicle_Info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transVehicle_Info = ((T_transVehicle_InfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transport_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Transport_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Landmass_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Landmass_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Landmass_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.HongKong_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“HongKong_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.HongKong_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_KindColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Manage_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Manage_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_State {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Purchase_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.Purchase_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Purchase_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Purchase_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prepare_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Prepare_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Prepare_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Prepare_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oil_Card_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Oil_Card_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.CIQ_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCard_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.ICCard_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“ICCard_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ICCard_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chassis_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Chassis_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Chassis_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Chassis_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trailer_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Trailer_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Trailer_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Trailer_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Factory_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Factory_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Factory_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Factory_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Tonnage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Tonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carry_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Carry_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Carry_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Carry_WeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Barcode_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Barcode_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Barcode_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Barcode_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Electron_Sign_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Electron_Sign_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Color {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_ColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Door_Hight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Door_Hight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_LengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_WidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_HighColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_WeightColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Container_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Container_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Container_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Engine_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Engine_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Engine_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Engine_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_HighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Container_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Container_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Container_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Container_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemState {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.SystemStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“SystemState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.SystemStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BusynessScalarQuantit {
                get {
                    try {
                        return ((int)(this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“BusynessScalarQuantit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransport_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Transport_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransport_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Landmass_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_MarkNull() {
                this[this.tableT_transVehicle_Info.Landmass_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.HongKong_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_MarkNull() {
                this[this.tableT_transVehicle_Info.HongKong_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_ModelNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_ModelNull() {
                this[this.tableT_transVehicle_Info.Vehicle_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_KindNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_KindNull() {
                this[this.tableT_transVehicle_Info.Vehicle_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_Manage_TypeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_Manage_TypeNull() {
                this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_StateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_StateNull() {
                this[this.tableT_transVehicle_Info.Vehicle_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchase_DateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Purchase_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchase_DateNull() {
                this[this.tableT_transVehicle_Info.Purchase_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepare_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Prepare_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepare_CodeNull() {
                this[this.tableT_transVehicle_Info.Prepare_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_Card_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Oil_Card_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_Card_CodeNull() {
                this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_transVehicle_Info.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICCard_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ICCard_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICCard_CodeNull() {
                this[this.tableT_transVehicle_Info.ICCard_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChassis_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Chassis_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChassis_CodeNull() {
                this[this.tableT_transVehicle_Info.Chassis_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailer_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Trailer_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailer_MarkNull() {
                this[this.tableT_transVehicle_Info.Trailer_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactory_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Factory_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactory_MarkNull() {
                this[this.tableT_transVehicle_Info.Factory_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_TonnageNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_TonnageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_TonnageNull() {
                this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarry_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Carry_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarry_WeightNull() {
                this[this.tableT_transVehicle_Info.Carry_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcode_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Barcode_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcode_CodeNull() {
                this[this.tableT_transVehicle_Info.Barcode_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectron_Sign_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Electron_Sign_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectron_Sign_CodeNull() {
                this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_ColorNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_ColorNull() {
                this[this.tableT_transVehicle_Info.Vehicle_ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_Door_HightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_Door_HightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_Door_HightNull() {
                this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_LengthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_LengthNull() {
                this[this.tableT_transVehicle_Info.Vehicle_LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_WidthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_WidthNull() {
                this[this.tableT_transVehicle_Info.Vehicle_WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_HighNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_HighNull() {
                this[this.tableT_transVehicle_Info.Vehicle_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_WeightNull() {
                this[this.tableT_transVehicle_Info.Vehicle_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Container_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CodeNull() {
                this[this.tableT_transVehicle_Info.Container_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngine_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Engine_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngine_CodeNull() {
                this[this.tableT_transVehicle_Info.Engine_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_transVehicle_Info.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_transVehicle_Info.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_transVehicle_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_transVehicle_Info.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_transVehicle_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_LengthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_LengthNull() {
                this[this.tableT_transVehicle_Info.Inside_LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_WidthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_WidthNull() {
                this[this.tableT_transVehicle_Info.Inside_WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_HighNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_HighNull() {
                this[this.tableT_transVehicle_Info.Inside_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Container_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_WeightNull() {
                this[this.tableT_transVehicle_Info.Container_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemStateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.SystemStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemStateNull() {
                this[this.tableT_transVehicle_Info.SystemStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusynessScalarQuantitNull() {
                return this.IsNull(this.tableT_transVehicle_Info.BusynessScalarQuantitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusynessScalarQuantitNull() {
                this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_transVehicle_KindRow : global::System.Data.DataRow {
            
            private T_transVehicle_KindDataTable tableT_transVehicle_Kind;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_KindRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transVehicle_Kind = ((T_transVehicle_KindDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kind_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Kind.Kind_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Kind”中列“Kind_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Kind.Kind_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKind_NameNull() {
                return this.IsNull(this.tableT_transVehicle_Kind.Kind_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKind_NameNull() {
                this[this.tableT_transVehicle_Kind.Kind_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            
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
        public class T_transCompany_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_transCompany_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRowChangeEvent(T_transCompany_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow Row {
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
        public class T_baseTrans_TypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseTrans_TypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRowChangeEvent(T_baseTrans_TypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow Row {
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
        public class T_transVehicle_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_transVehicle_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRowChangeEvent(T_transVehicle_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow Row {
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
        public class T_transVehicle_KindRowChangeEvent : global::System.EventArgs {
            
            private T_transVehicle_KindRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRowChangeEvent(T_transVehicle_KindRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow Row {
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
        ///Represents the method that handles the <see cref="T_baseAttem_AreaRowChanged"/> event.
        ///</summary>
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_baseTrans_TypeRowChanged"/> event.
        ///</summary>
        public delegate void T_baseTrans_TypeRowChangeEventHandler(object sender, T_baseTrans_TypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transCompany_InfoRowChanged"/> event.
        ///</summary>
        public delegate void T_transCompany_InfoRowChangeEventHandler(object sender, T_transCompany_InfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transVehicle_InfoRowChanged"/> event.
        ///</summary>
        public delegate void T_transVehicle_InfoRowChangeEventHandler(object sender, T_transVehicle_InfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transVehicle_KindRowChanged"/> event.
        ///</summary>
        public delegate void T_transVehicle_KindRowChangeEventHandler(object sender, T_transVehicle_KindRowChangeEvent e);
    }
}

#pragma warning restore 1591
