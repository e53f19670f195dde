namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetDrversFile")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetDrversFile : global::System.Data.DataSet {
        private V_transDriver_InfoDataTable tableV_transDriver_Info;

        private Insert_T_transDriverDataTable tableInsert_T_transDriver;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetDrversFile() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetDrversFile(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_transDriver_Info"] != null)) {
                    base.Tables.Add(new V_transDriver_InfoDataTable(ds.Tables["V_transDriver_Info"]));
                }
                if ((ds.Tables["Insert_T_transDriver"] != null)) {
                    base.Tables.Add(new Insert_T_transDriverDataTable(ds.Tables["Insert_T_transDriver"]));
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
        public V_transDriver_InfoDataTable V_transDriver_Info {
            get {
                return this.tableV_transDriver_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Insert_T_transDriverDataTable Insert_T_transDriver {
            get {
                return this.tableInsert_T_transDriver;
            }
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            DataSetDrversFile cln = ((DataSetDrversFile)(base.Clone()));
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
                if ((ds.Tables["V_transDriver_Info"] != null)) {
                    base.Tables.Add(new V_transDriver_InfoDataTable(ds.Tables["V_transDriver_Info"]));
                }
                if ((ds.Tables["Insert_T_transDriver"] != null)) {
                    base.Tables.Add(new Insert_T_transDriverDataTable(ds.Tables["Insert_T_transDriver"]));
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
            this.tableV_transDriver_Info = ((V_transDriver_InfoDataTable)(base.Tables["V_transDriver_Info"]));
            if ((initTable == true)) {
                if ((this.tableV_transDriver_Info != null)) {
                    this.tableV_transDriver_Info.InitVars();
                }
            }
            this.tableInsert_T_transDriver = ((Insert_T_transDriverDataTable)(base.Tables["Insert_T_transDriver"]));
            if ((initTable == true)) {
                if ((this.tableInsert_T_transDriver != null)) {
                    this.tableInsert_T_transDriver.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetDrversFile";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetDrversFile.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_transDriver_Info = new V_transDriver_InfoDataTable();
            base.Tables.Add(this.tableV_transDriver_Info);
            this.tableInsert_T_transDriver = new Insert_T_transDriverDataTable();
            base.Tables.Add(this.tableInsert_T_transDriver);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_transDriver_Info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInsert_T_transDriver() {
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
            DataSetDrversFile ds = new DataSetDrversFile();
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
        public class V_transDriver_InfoDataTable : global::System.Data.TypedTableBase<V_transDriver_InfoRow> {
            private global::System.Data.DataColumn columnDriver_Code;

            private global::System.Data.DataColumn columnDriver_Name;

            private global::System.Data.DataColumn columnDriver_Sex;

            private global::System.Data.DataColumn columnNative_Place;

            private global::System.Data.DataColumn columnEducation;

            private global::System.Data.DataColumn columnIs_Marriage;

            private global::System.Data.DataColumn columnLinkman_Age;

            private global::System.Data.DataColumn columnLink_Fax;

            private global::System.Data.DataColumn columnLink_Email;

            private global::System.Data.DataColumn columnDriver_Address;

            private global::System.Data.DataColumn columnTemporarilyl_Address;

            private global::System.Data.DataColumn columnLandmass_Phone;

            private global::System.Data.DataColumn columnHongKong_Phone;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSystemState;

            private global::System.Data.DataColumn columnLandmass_Mark;

            private global::System.Data.DataColumn columnHongKong_Mark;

            private global::System.Data.DataColumn columnSocialInsurance;

            private global::System.Data.DataColumn columnCommercialInsurance;

            private global::System.Data.DataColumn columnDriver_Type;

            private global::System.Data.DataColumn columnDriver_Code_Old;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_transDriver_InfoDataTable() {
                this.TableName = "V_transDriver_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_transDriver_InfoDataTable(global::System.Data.DataTable table) {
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
            protected V_transDriver_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_CodeColumn {
                get {
                    return this.columnDriver_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_NameColumn {
                get {
                    return this.columnDriver_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_SexColumn {
                get {
                    return this.columnDriver_Sex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Native_PlaceColumn {
                get {
                    return this.columnNative_Place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_MarriageColumn {
                get {
                    return this.columnIs_Marriage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_AgeColumn {
                get {
                    return this.columnLinkman_Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_FaxColumn {
                get {
                    return this.columnLink_Fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_EmailColumn {
                get {
                    return this.columnLink_Email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_AddressColumn {
                get {
                    return this.columnDriver_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Temporarilyl_AddressColumn {
                get {
                    return this.columnTemporarilyl_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Landmass_PhoneColumn {
                get {
                    return this.columnLandmass_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HongKong_PhoneColumn {
                get {
                    return this.columnHongKong_Phone;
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
            public global::System.Data.DataColumn SystemStateColumn {
                get {
                    return this.columnSystemState;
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
            public global::System.Data.DataColumn SocialInsuranceColumn {
                get {
                    return this.columnSocialInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommercialInsuranceColumn {
                get {
                    return this.columnCommercialInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_TypeColumn {
                get {
                    return this.columnDriver_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_Code_OldColumn {
                get {
                    return this.columnDriver_Code_Old;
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
            public V_transDriver_InfoRow this[int index] {
                get {
                    return ((V_transDriver_InfoRow)(this.Rows[index]));
                }
            }

            public event V_transDriver_InfoRowChangeEventHandler V_transDriver_InfoRowChanging;

            public event V_transDriver_InfoRowChangeEventHandler V_transDriver_InfoRowChanged;

            public event V_transDriver_InfoRowChangeEventHandler V_transDriver_InfoRowDeleting;

            public event V_transDriver_InfoRowChangeEventHandler V_transDriver_InfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_transDriver_InfoRow(V_transDriver_InfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_transDriver_InfoRow AddV_transDriver_InfoRow(string Driver_Code, string Driver_Name, string Driver_Sex, string Native_Place, string Education, string Is_Marriage, decimal Linkman_Age, string Link_Fax, string Link_Email, string Driver_Address, string Temporarilyl_Address, string Landmass_Phone, string HongKong_Phone, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string SystemState, string Landmass_Mark, string HongKong_Mark, string SocialInsurance, string CommercialInsurance, string Driver_Type, string Driver_Code_Old) {
                V_transDriver_InfoRow rowV_transDriver_InfoRow = ((V_transDriver_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Driver_Code,
                        Driver_Name,
                        Driver_Sex,
                        Native_Place,
                        Education,
                        Is_Marriage,
                        Linkman_Age,
                        Link_Fax,
                        Link_Email,
                        Driver_Address,
                        Temporarilyl_Address,
                        Landmass_Phone,
                        HongKong_Phone,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        SystemState,
                        Landmass_Mark,
                        HongKong_Mark,
                        SocialInsurance,
                        CommercialInsurance,
                        Driver_Type,
                        Driver_Code_Old};
                rowV_transDriver_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_transDriver_InfoRow);
                return rowV_transDriver_InfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_transDriver_InfoDataTable cln = ((V_transDriver_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_transDriver_InfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDriver_Code = base.Columns["Driver_Code"];
                this.columnDriver_Name = base.Columns["Driver_Name"];
                this.columnDriver_Sex = base.Columns["Driver_Sex"];
                this.columnNative_Place = base.Columns["Native_Place"];
                this.columnEducation = base.Columns["Education"];
                this.columnIs_Marriage = base.Columns["Is_Marriage"];
                this.columnLinkman_Age = base.Columns["Linkman_Age"];
                this.columnLink_Fax = base.Columns["Link_Fax"];
                this.columnLink_Email = base.Columns["Link_Email"];
                this.columnDriver_Address = base.Columns["Driver_Address"];
                this.columnTemporarilyl_Address = base.Columns["Temporarilyl_Address"];
                this.columnLandmass_Phone = base.Columns["Landmass_Phone"];
                this.columnHongKong_Phone = base.Columns["HongKong_Phone"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSystemState = base.Columns["SystemState"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnSocialInsurance = base.Columns["SocialInsurance"];
                this.columnCommercialInsurance = base.Columns["CommercialInsurance"];
                this.columnDriver_Type = base.Columns["Driver_Type"];
                this.columnDriver_Code_Old = base.Columns["Driver_Code_Old"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDriver_Code = new global::System.Data.DataColumn("Driver_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Code);
                this.columnDriver_Name = new global::System.Data.DataColumn("Driver_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Name);
                this.columnDriver_Sex = new global::System.Data.DataColumn("Driver_Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Sex);
                this.columnNative_Place = new global::System.Data.DataColumn("Native_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative_Place);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnIs_Marriage = new global::System.Data.DataColumn("Is_Marriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Marriage);
                this.columnLinkman_Age = new global::System.Data.DataColumn("Linkman_Age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Age);
                this.columnLink_Fax = new global::System.Data.DataColumn("Link_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Fax);
                this.columnLink_Email = new global::System.Data.DataColumn("Link_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Email);
                this.columnDriver_Address = new global::System.Data.DataColumn("Driver_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Address);
                this.columnTemporarilyl_Address = new global::System.Data.DataColumn("Temporarilyl_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemporarilyl_Address);
                this.columnLandmass_Phone = new global::System.Data.DataColumn("Landmass_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Phone);
                this.columnHongKong_Phone = new global::System.Data.DataColumn("HongKong_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Phone);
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
                this.columnSystemState = new global::System.Data.DataColumn("SystemState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemState);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnSocialInsurance = new global::System.Data.DataColumn("SocialInsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialInsurance);
                this.columnCommercialInsurance = new global::System.Data.DataColumn("CommercialInsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommercialInsurance);
                this.columnDriver_Type = new global::System.Data.DataColumn("Driver_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Type);
                this.columnDriver_Code_Old = new global::System.Data.DataColumn("Driver_Code_Old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Code_Old);
                this.columnDriver_Code.AllowDBNull = false;
                this.columnDriver_Code.MaxLength = 20;
                this.columnDriver_Name.MaxLength = 50;
                this.columnDriver_Sex.MaxLength = 10;
                this.columnNative_Place.MaxLength = 50;
                this.columnEducation.MaxLength = 50;
                this.columnIs_Marriage.MaxLength = 10;
                this.columnLink_Fax.MaxLength = 50;
                this.columnLink_Email.MaxLength = 100;
                this.columnDriver_Address.MaxLength = 100;
                this.columnTemporarilyl_Address.MaxLength = 1000;
                this.columnLandmass_Phone.MaxLength = 20;
                this.columnHongKong_Phone.MaxLength = 20;
                this.columnRemark.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSystemState.MaxLength = 50;
                this.columnLandmass_Mark.MaxLength = 50;
                this.columnHongKong_Mark.MaxLength = 50;
                this.columnSocialInsurance.MaxLength = 10;
                this.columnCommercialInsurance.MaxLength = 10;
                this.columnDriver_Type.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_transDriver_InfoRow NewV_transDriver_InfoRow() {
                return ((V_transDriver_InfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_transDriver_InfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_transDriver_InfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_transDriver_InfoRowChanged != null)) {
                    this.V_transDriver_InfoRowChanged(this, new V_transDriver_InfoRowChangeEvent(((V_transDriver_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_transDriver_InfoRowChanging != null)) {
                    this.V_transDriver_InfoRowChanging(this, new V_transDriver_InfoRowChangeEvent(((V_transDriver_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_transDriver_InfoRowDeleted != null)) {
                    this.V_transDriver_InfoRowDeleted(this, new V_transDriver_InfoRowChangeEvent(((V_transDriver_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_transDriver_InfoRowDeleting != null)) {
                    this.V_transDriver_InfoRowDeleting(this, new V_transDriver_InfoRowChangeEvent(((V_transDriver_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_transDriver_InfoRow(V_transDriver_InfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetDrversFile ds = new DataSetDrversFile();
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
                attribute2.FixedValue = "V_transDriver_InfoDataTable";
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
        public class Insert_T_transDriverDataTable : global::System.Data.TypedTableBase<Insert_T_transDriverRow> {
            private global::System.Data.DataColumn columnDriver_Code;

            private global::System.Data.DataColumn columnDriver_Name;

            private global::System.Data.DataColumn columnDriver_Sex;

            private global::System.Data.DataColumn columnNative_Place;

            private global::System.Data.DataColumn columnEducation;

            private global::System.Data.DataColumn columnIs_Marriage;

            private global::System.Data.DataColumn columnLinkman_Age;

            private global::System.Data.DataColumn columnLink_Fax;

            private global::System.Data.DataColumn columnLink_Email;

            private global::System.Data.DataColumn columnDriver_Address;

            private global::System.Data.DataColumn columnTemporarilyl_Address;

            private global::System.Data.DataColumn columnLandmass_Phone;

            private global::System.Data.DataColumn columnHongKong_Phone;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSystemState;

            private global::System.Data.DataColumn columnCommercialInsurance;

            private global::System.Data.DataColumn columnSocialInsurance;

            private global::System.Data.DataColumn columnDriver_Type;

            private global::System.Data.DataColumn columnDriver_Code_Old;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Insert_T_transDriverDataTable() {
                this.TableName = "Insert_T_transDriver";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Insert_T_transDriverDataTable(global::System.Data.DataTable table) {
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
            protected Insert_T_transDriverDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_CodeColumn {
                get {
                    return this.columnDriver_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_NameColumn {
                get {
                    return this.columnDriver_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_SexColumn {
                get {
                    return this.columnDriver_Sex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Native_PlaceColumn {
                get {
                    return this.columnNative_Place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_MarriageColumn {
                get {
                    return this.columnIs_Marriage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_AgeColumn {
                get {
                    return this.columnLinkman_Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_FaxColumn {
                get {
                    return this.columnLink_Fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_EmailColumn {
                get {
                    return this.columnLink_Email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_AddressColumn {
                get {
                    return this.columnDriver_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Temporarilyl_AddressColumn {
                get {
                    return this.columnTemporarilyl_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Landmass_PhoneColumn {
                get {
                    return this.columnLandmass_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HongKong_PhoneColumn {
                get {
                    return this.columnHongKong_Phone;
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
            public global::System.Data.DataColumn SystemStateColumn {
                get {
                    return this.columnSystemState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommercialInsuranceColumn {
                get {
                    return this.columnCommercialInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocialInsuranceColumn {
                get {
                    return this.columnSocialInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_TypeColumn {
                get {
                    return this.columnDriver_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Driver_Code_OldColumn {
                get {
                    return this.columnDriver_Code_Old;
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
            public Insert_T_transDriverRow this[int index] {
                get {
                    return ((Insert_T_transDriverRow)(this.Rows[index]));
                }
            }

            public event Insert_T_transDriverRowChangeEventHandler Insert_T_transDriverRowChanging;

            public event Insert_T_transDriverRowChangeEventHandler Insert_T_transDriverRowChanged;

            public event Insert_T_transDriverRowChangeEventHandler Insert_T_transDriverRowDeleting;

            public event Insert_T_transDriverRowChangeEventHandler Insert_T_transDriverRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInsert_T_transDriverRow(Insert_T_transDriverRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Insert_T_transDriverRow AddInsert_T_transDriverRow(string Driver_Code, string Driver_Name, string Driver_Sex, string Native_Place, string Education, string Is_Marriage, decimal Linkman_Age, string Link_Fax, string Link_Email, string Driver_Address, string Temporarilyl_Address, string Landmass_Phone, string HongKong_Phone, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string SystemState, string CommercialInsurance, string SocialInsurance, string Driver_Type, string Driver_Code_Old) {
                Insert_T_transDriverRow rowInsert_T_transDriverRow = ((Insert_T_transDriverRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Driver_Code,
                        Driver_Name,
                        Driver_Sex,
                        Native_Place,
                        Education,
                        Is_Marriage,
                        Linkman_Age,
                        Link_Fax,
                        Link_Email,
                        Driver_Address,
                        Temporarilyl_Address,
                        Landmass_Phone,
                        HongKong_Phone,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        SystemState,
                        CommercialInsurance,
                        SocialInsurance,
                        Driver_Type,
                        Driver_Code_Old};
                rowInsert_T_transDriverRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInsert_T_transDriverRow);
                return rowInsert_T_transDriverRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Insert_T_transDriverDataTable cln = ((Insert_T_transDriverDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Insert_T_transDriverDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDriver_Code = base.Columns["Driver_Code"];
                this.columnDriver_Name = base.Columns["Driver_Name"];
                this.columnDriver_Sex = base.Columns["Driver_Sex"];
                this.columnNative_Place = base.Columns["Native_Place"];
                this.columnEducation = base.Columns["Education"];
                this.columnIs_Marriage = base.Columns["Is_Marriage"];
                this.columnLinkman_Age = base.Columns["Linkman_Age"];
                this.columnLink_Fax = base.Columns["Link_Fax"];
                this.columnLink_Email = base.Columns["Link_Email"];
                this.columnDriver_Address = base.Columns["Driver_Address"];
                this.columnTemporarilyl_Address = base.Columns["Temporarilyl_Address"];
                this.columnLandmass_Phone = base.Columns["Landmass_Phone"];
                this.columnHongKong_Phone = base.Columns["HongKong_Phone"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSystemState = base.Columns["SystemState"];
                this.columnCommercialInsurance = base.Columns["CommercialInsurance"];
                this.columnSocialInsurance = base.Columns["SocialInsurance"];
                this.columnDriver_Type = base.Columns["Driver_Type"];
                this.columnDriver_Code_Old = base.Columns["Driver_Code_Old"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDriver_Code = new global::System.Data.DataColumn("Driver_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Code);
                this.columnDriver_Name = new global::System.Data.DataColumn("Driver_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Name);
                this.columnDriver_Sex = new global::System.Data.DataColumn("Driver_Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Sex);
                this.columnNative_Place = new global::System.Data.DataColumn("Native_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative_Place);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnIs_Marriage = new global::System.Data.DataColumn("Is_Marriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Marriage);
                this.columnLinkman_Age = new global::System.Data.DataColumn("Linkman_Age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Age);
                this.columnLink_Fax = new global::System.Data.DataColumn("Link_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Fax);
                this.columnLink_Email = new global::System.Data.DataColumn("Link_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Email);
                this.columnDriver_Address = new global::System.Data.DataColumn("Driver_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Address);
                this.columnTemporarilyl_Address = new global::System.Data.DataColumn("Temporarilyl_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemporarilyl_Address);
                this.columnLandmass_Phone = new global::System.Data.DataColumn("Landmass_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Phone);
                this.columnHongKong_Phone = new global::System.Data.DataColumn("HongKong_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Phone);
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
                this.columnSystemState = new global::System.Data.DataColumn("SystemState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemState);
                this.columnCommercialInsurance = new global::System.Data.DataColumn("CommercialInsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommercialInsurance);
                this.columnSocialInsurance = new global::System.Data.DataColumn("SocialInsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialInsurance);
                this.columnDriver_Type = new global::System.Data.DataColumn("Driver_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Type);
                this.columnDriver_Code_Old = new global::System.Data.DataColumn("Driver_Code_Old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Code_Old);
                this.columnDriver_Code.AllowDBNull = false;
                this.columnDriver_Code.MaxLength = 20;
                this.columnDriver_Name.MaxLength = 50;
                this.columnDriver_Sex.MaxLength = 10;
                this.columnNative_Place.MaxLength = 50;
                this.columnEducation.MaxLength = 50;
                this.columnIs_Marriage.MaxLength = 10;
                this.columnLink_Fax.MaxLength = 50;
                this.columnLink_Email.MaxLength = 100;
                this.columnDriver_Address.MaxLength = 100;
                this.columnTemporarilyl_Address.MaxLength = 1000;
                this.columnLandmass_Phone.MaxLength = 20;
                this.columnHongKong_Phone.MaxLength = 20;
                this.columnRemark.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSystemState.MaxLength = 50;
                this.columnCommercialInsurance.MaxLength = 10;
                this.columnSocialInsurance.MaxLength = 10;
                this.columnDriver_Type.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Insert_T_transDriverRow NewInsert_T_transDriverRow() {
                return ((Insert_T_transDriverRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Insert_T_transDriverRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Insert_T_transDriverRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Insert_T_transDriverRowChanged != null)) {
                    this.Insert_T_transDriverRowChanged(this, new Insert_T_transDriverRowChangeEvent(((Insert_T_transDriverRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Insert_T_transDriverRowChanging != null)) {
                    this.Insert_T_transDriverRowChanging(this, new Insert_T_transDriverRowChangeEvent(((Insert_T_transDriverRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Insert_T_transDriverRowDeleted != null)) {
                    this.Insert_T_transDriverRowDeleted(this, new Insert_T_transDriverRowChangeEvent(((Insert_T_transDriverRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Insert_T_transDriverRowDeleting != null)) {
                    this.Insert_T_transDriverRowDeleting(this, new Insert_T_transDriverRowChangeEvent(((Insert_T_transDriverRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInsert_T_transDriverRow(Insert_T_transDriverRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetDrversFile ds = new DataSetDrversFile();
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
                attribute2.FixedValue = "Insert_T_transDriverDataTable";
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
        public class V_transDriver_InfoRow : global::System.Data.DataRow {
            private V_transDriver_InfoDataTable tableV_transDriver_Info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_transDriver_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_transDriver_Info = ((V_transDriver_InfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code {
                get {
                    return ((string)(this[this.tableV_transDriver_Info.Driver_CodeColumn]));
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Driver_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Driver_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Sex {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Driver_SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Driver_Sex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_SexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Native_Place {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Native_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Native_Place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Native_PlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Education”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.EducationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Marriage {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Is_MarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Is_Marriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Is_MarriageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableV_transDriver_Info.Linkman_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Linkman_AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Fax {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Link_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Link_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Link_FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Email {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Link_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Link_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Link_EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Driver_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Driver_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temporarilyl_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Temporarilyl_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Temporarilyl_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Temporarilyl_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Phone {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Landmass_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Landmass_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Landmass_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Phone {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.HongKong_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“HongKong_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.HongKong_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_transDriver_Info.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_transDriver_Info.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemState {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.SystemStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“SystemState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.SystemStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Mark {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Landmass_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Landmass_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Landmass_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Mark {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.HongKong_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“HongKong_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.HongKong_MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsurance {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.SocialInsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“SocialInsurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.SocialInsuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommercialInsurance {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.CommercialInsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“CommercialInsurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.CommercialInsuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Driver_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Driver_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code_Old {
                get {
                    try {
                        return ((string)(this[this.tableV_transDriver_Info.Driver_Code_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_transDriver_Info”中列“Driver_Code_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_transDriver_Info.Driver_Code_OldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_NameNull() {
                return this.IsNull(this.tableV_transDriver_Info.Driver_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_NameNull() {
                this[this.tableV_transDriver_Info.Driver_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_SexNull() {
                return this.IsNull(this.tableV_transDriver_Info.Driver_SexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_SexNull() {
                this[this.tableV_transDriver_Info.Driver_SexColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNative_PlaceNull() {
                return this.IsNull(this.tableV_transDriver_Info.Native_PlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNative_PlaceNull() {
                this[this.tableV_transDriver_Info.Native_PlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableV_transDriver_Info.EducationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableV_transDriver_Info.EducationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_MarriageNull() {
                return this.IsNull(this.tableV_transDriver_Info.Is_MarriageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_MarriageNull() {
                this[this.tableV_transDriver_Info.Is_MarriageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_AgeNull() {
                return this.IsNull(this.tableV_transDriver_Info.Linkman_AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_AgeNull() {
                this[this.tableV_transDriver_Info.Linkman_AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_FaxNull() {
                return this.IsNull(this.tableV_transDriver_Info.Link_FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_FaxNull() {
                this[this.tableV_transDriver_Info.Link_FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_EmailNull() {
                return this.IsNull(this.tableV_transDriver_Info.Link_EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_EmailNull() {
                this[this.tableV_transDriver_Info.Link_EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_AddressNull() {
                return this.IsNull(this.tableV_transDriver_Info.Driver_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_AddressNull() {
                this[this.tableV_transDriver_Info.Driver_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemporarilyl_AddressNull() {
                return this.IsNull(this.tableV_transDriver_Info.Temporarilyl_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemporarilyl_AddressNull() {
                this[this.tableV_transDriver_Info.Temporarilyl_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_PhoneNull() {
                return this.IsNull(this.tableV_transDriver_Info.Landmass_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_PhoneNull() {
                this[this.tableV_transDriver_Info.Landmass_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_PhoneNull() {
                return this.IsNull(this.tableV_transDriver_Info.HongKong_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_PhoneNull() {
                this[this.tableV_transDriver_Info.HongKong_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_transDriver_Info.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_transDriver_Info.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_transDriver_Info.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_transDriver_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_transDriver_Info.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_transDriver_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_transDriver_Info.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_transDriver_Info.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_transDriver_Info.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_transDriver_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_transDriver_Info.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_transDriver_Info.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_transDriver_Info.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_transDriver_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemStateNull() {
                return this.IsNull(this.tableV_transDriver_Info.SystemStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemStateNull() {
                this[this.tableV_transDriver_Info.SystemStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_MarkNull() {
                return this.IsNull(this.tableV_transDriver_Info.Landmass_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_MarkNull() {
                this[this.tableV_transDriver_Info.Landmass_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_MarkNull() {
                return this.IsNull(this.tableV_transDriver_Info.HongKong_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_MarkNull() {
                this[this.tableV_transDriver_Info.HongKong_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceNull() {
                return this.IsNull(this.tableV_transDriver_Info.SocialInsuranceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceNull() {
                this[this.tableV_transDriver_Info.SocialInsuranceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommercialInsuranceNull() {
                return this.IsNull(this.tableV_transDriver_Info.CommercialInsuranceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommercialInsuranceNull() {
                this[this.tableV_transDriver_Info.CommercialInsuranceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_TypeNull() {
                return this.IsNull(this.tableV_transDriver_Info.Driver_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_TypeNull() {
                this[this.tableV_transDriver_Info.Driver_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_Code_OldNull() {
                return this.IsNull(this.tableV_transDriver_Info.Driver_Code_OldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_Code_OldNull() {
                this[this.tableV_transDriver_Info.Driver_Code_OldColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Insert_T_transDriverRow : global::System.Data.DataRow {
            private Insert_T_transDriverDataTable tableInsert_T_transDriver;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Insert_T_transDriverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsert_T_transDriver = ((Insert_T_transDriverDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code {
                get {
                    return ((string)(this[this.tableInsert_T_transDriver.Driver_CodeColumn]));
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Name {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Driver_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Driver_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Sex {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Driver_SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Driver_Sex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_SexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Native_Place {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Native_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Native_Place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Native_PlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Education”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.EducationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Marriage {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Is_MarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Is_Marriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Is_MarriageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableInsert_T_transDriver.Linkman_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Linkman_AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Fax {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Link_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Link_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Link_FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Email {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Link_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Link_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Link_EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Address {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Driver_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Driver_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temporarilyl_Address {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Temporarilyl_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Temporarilyl_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Temporarilyl_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Phone {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Landmass_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Landmass_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Landmass_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Phone {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.HongKong_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“HongKong_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.HongKong_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInsert_T_transDriver.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInsert_T_transDriver.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemState {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.SystemStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“SystemState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.SystemStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommercialInsurance {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.CommercialInsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“CommercialInsurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.CommercialInsuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsurance {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.SocialInsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“SocialInsurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.SocialInsuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Type {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Driver_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Driver_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code_Old {
                get {
                    try {
                        return ((string)(this[this.tableInsert_T_transDriver.Driver_Code_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Insert_T_transDriver”中列“Driver_Code_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInsert_T_transDriver.Driver_Code_OldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_NameNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Driver_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_NameNull() {
                this[this.tableInsert_T_transDriver.Driver_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_SexNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Driver_SexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_SexNull() {
                this[this.tableInsert_T_transDriver.Driver_SexColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNative_PlaceNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Native_PlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNative_PlaceNull() {
                this[this.tableInsert_T_transDriver.Native_PlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableInsert_T_transDriver.EducationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableInsert_T_transDriver.EducationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_MarriageNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Is_MarriageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_MarriageNull() {
                this[this.tableInsert_T_transDriver.Is_MarriageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_AgeNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Linkman_AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_AgeNull() {
                this[this.tableInsert_T_transDriver.Linkman_AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_FaxNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Link_FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_FaxNull() {
                this[this.tableInsert_T_transDriver.Link_FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_EmailNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Link_EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_EmailNull() {
                this[this.tableInsert_T_transDriver.Link_EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_AddressNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Driver_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_AddressNull() {
                this[this.tableInsert_T_transDriver.Driver_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemporarilyl_AddressNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Temporarilyl_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemporarilyl_AddressNull() {
                this[this.tableInsert_T_transDriver.Temporarilyl_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_PhoneNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Landmass_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_PhoneNull() {
                this[this.tableInsert_T_transDriver.Landmass_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_PhoneNull() {
                return this.IsNull(this.tableInsert_T_transDriver.HongKong_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_PhoneNull() {
                this[this.tableInsert_T_transDriver.HongKong_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableInsert_T_transDriver.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableInsert_T_transDriver.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableInsert_T_transDriver.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableInsert_T_transDriver.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableInsert_T_transDriver.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableInsert_T_transDriver.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableInsert_T_transDriver.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableInsert_T_transDriver.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableInsert_T_transDriver.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableInsert_T_transDriver.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableInsert_T_transDriver.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableInsert_T_transDriver.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemStateNull() {
                return this.IsNull(this.tableInsert_T_transDriver.SystemStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemStateNull() {
                this[this.tableInsert_T_transDriver.SystemStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommercialInsuranceNull() {
                return this.IsNull(this.tableInsert_T_transDriver.CommercialInsuranceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommercialInsuranceNull() {
                this[this.tableInsert_T_transDriver.CommercialInsuranceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceNull() {
                return this.IsNull(this.tableInsert_T_transDriver.SocialInsuranceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceNull() {
                this[this.tableInsert_T_transDriver.SocialInsuranceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_TypeNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Driver_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_TypeNull() {
                this[this.tableInsert_T_transDriver.Driver_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_Code_OldNull() {
                return this.IsNull(this.tableInsert_T_transDriver.Driver_Code_OldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_Code_OldNull() {
                this[this.tableInsert_T_transDriver.Driver_Code_OldColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_transDriver_InfoRowChangeEvent : global::System.EventArgs {
            private V_transDriver_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_transDriver_InfoRowChangeEvent(V_transDriver_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_transDriver_InfoRow Row {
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
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Insert_T_transDriverRowChangeEvent : global::System.EventArgs {
            private Insert_T_transDriverRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Insert_T_transDriverRowChangeEvent(Insert_T_transDriverRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Insert_T_transDriverRow Row {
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

        public delegate void Insert_T_transDriverRowChangeEventHandler(object sender, Insert_T_transDriverRowChangeEvent e);

        public delegate void V_transDriver_InfoRowChangeEventHandler(object sender, V_transDriver_InfoRowChangeEvent e);
    }
}

#pragma warning restore 1591
