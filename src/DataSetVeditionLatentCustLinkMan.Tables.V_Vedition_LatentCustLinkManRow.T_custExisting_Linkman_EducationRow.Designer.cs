namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetVeditionLatentCustLinkMan : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_FamilyDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_FamilyRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnLinkmanID;

            private global::System.Data.DataColumn columnFamily_Name;

            private global::System.Data.DataColumn columnFamily_Raletion;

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

            private global::System.Data.DataColumn columnModifierDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyDataTable() {
                this.TableName = "T_custExisting_Linkman_Family";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_FamilyDataTable(global::System.Data.DataTable table) {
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
            protected T_custExisting_Linkman_FamilyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Family_NameColumn {
                get {
                    return this.columnFamily_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_RaletionColumn {
                get {
                    return this.columnFamily_Raletion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_AgeColumn {
                get {
                    return this.columnFamily_Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_KnowledgeColumn {
                get {
                    return this.columnFamily_Knowledge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_ConncetionColumn {
                get {
                    return this.columnFamily_Conncetion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_departmentColumn {
                get {
                    return this.columnFamily_department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_RemarkColumn {
                get {
                    return this.columnFamily_Remark;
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
            public global::System.Data.DataColumn ModifierDateColumn {
                get {
                    return this.columnModifierDate;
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
            public T_custExisting_Linkman_FamilyRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_FamilyRow)(this.Rows[index]));
                }
            }

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowChanging;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowChanged;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowDeleting;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_FamilyRow(T_custExisting_Linkman_FamilyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow AddT_custExisting_Linkman_FamilyRow(V_Vedition_LatentCustLinkManRow parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family, string Family_Name, string Family_Raletion, string Family_Age, string Family_Knowledge, string Family_Conncetion, string Family_department, string Family_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifierDate) {
                T_custExisting_Linkman_FamilyRow rowT_custExisting_Linkman_FamilyRow = ((T_custExisting_Linkman_FamilyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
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
                if ((parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family != null)) {
                    columnValuesArray[1] = parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family[0];
                }
                rowT_custExisting_Linkman_FamilyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExisting_Linkman_FamilyRow);
                return rowT_custExisting_Linkman_FamilyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_FamilyDataTable cln = ((T_custExisting_Linkman_FamilyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_FamilyDataTable();
            }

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
                this.columnModifierDate = new global::System.Data.DataColumn("ModifierDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifierDate);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow NewT_custExisting_Linkman_FamilyRow() {
                return ((T_custExisting_Linkman_FamilyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_FamilyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_FamilyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_FamilyRowChanged != null)) {
                    this.T_custExisting_Linkman_FamilyRowChanged(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_FamilyRowChanging != null)) {
                    this.T_custExisting_Linkman_FamilyRowChanging(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_FamilyRowDeleted != null)) {
                    this.T_custExisting_Linkman_FamilyRowDeleted(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_FamilyRowDeleting != null)) {
                    this.T_custExisting_Linkman_FamilyRowDeleting(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_FamilyRow(T_custExisting_Linkman_FamilyRow row) {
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
                attribute2.FixedValue = "T_custExisting_Linkman_FamilyDataTable";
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
        public partial class T_custExisting_Linkman_InterestDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_InterestRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnLinkmanID;

            private global::System.Data.DataColumn columnInterest_Name;

            private global::System.Data.DataColumn columnInterest_Detail;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestDataTable() {
                this.TableName = "T_custExisting_Linkman_Interest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_InterestDataTable(global::System.Data.DataTable table) {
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
            protected T_custExisting_Linkman_InterestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Interest_NameColumn {
                get {
                    return this.columnInterest_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Interest_DetailColumn {
                get {
                    return this.columnInterest_Detail;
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
            public T_custExisting_Linkman_InterestRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_InterestRow)(this.Rows[index]));
                }
            }

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowChanging;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowChanged;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowDeleting;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_InterestRow(T_custExisting_Linkman_InterestRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow AddT_custExisting_Linkman_InterestRow(V_Vedition_LatentCustLinkManRow parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest, string Interest_Name, string Interest_Detail, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_custExisting_Linkman_InterestRow rowT_custExisting_Linkman_InterestRow = ((T_custExisting_Linkman_InterestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Interest_Name,
                        Interest_Detail,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                if ((parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest != null)) {
                    columnValuesArray[1] = parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest[0];
                }
                rowT_custExisting_Linkman_InterestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExisting_Linkman_InterestRow);
                return rowT_custExisting_Linkman_InterestRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_InterestDataTable cln = ((T_custExisting_Linkman_InterestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_InterestDataTable();
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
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
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow NewT_custExisting_Linkman_InterestRow() {
                return ((T_custExisting_Linkman_InterestRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_InterestRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_InterestRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_InterestRowChanged != null)) {
                    this.T_custExisting_Linkman_InterestRowChanged(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_InterestRowChanging != null)) {
                    this.T_custExisting_Linkman_InterestRowChanging(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_InterestRowDeleted != null)) {
                    this.T_custExisting_Linkman_InterestRowDeleted(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_InterestRowDeleting != null)) {
                    this.T_custExisting_Linkman_InterestRowDeleting(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_InterestRow(T_custExisting_Linkman_InterestRow row) {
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
                attribute2.FixedValue = "T_custExisting_Linkman_InterestDataTable";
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
        public partial class T_custExisting_Linkman_SocietyDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_SocietyRow> {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnLinkmanID;

            private global::System.Data.DataColumn columnSociety_Time;

            private global::System.Data.DataColumn columnSociety_Department;

            private global::System.Data.DataColumn columnSociety_Position;

            private global::System.Data.DataColumn columnSociety_Remark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private T_custExisting_Linkman_SocietyRowChangeEventHandler rowChangingHandler;

            private T_custExisting_Linkman_SocietyRowChangeEventHandler rowChangedHandler;

            private T_custExisting_Linkman_SocietyRowChangeEventHandler rowDeletingHandler;

            private T_custExisting_Linkman_SocietyRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyDataTable() {
                this.TableName = "T_custExisting_Linkman_Society";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_SocietyDataTable(global::System.Data.DataTable table) {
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
            protected T_custExisting_Linkman_SocietyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Society_TimeColumn {
                get {
                    return this.columnSociety_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_DepartmentColumn {
                get {
                    return this.columnSociety_Department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_PositionColumn {
                get {
                    return this.columnSociety_Position;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_RemarkColumn {
                get {
                    return this.columnSociety_Remark;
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
            public T_custExisting_Linkman_SocietyRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_SocietyRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangingHandler, value));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangedHandler, value));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletingHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletingHandler, value));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletedHandler, value));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_custExisting_Linkman_SocietyRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletedHandler, value));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_SocietyRow(T_custExisting_Linkman_SocietyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow AddT_custExisting_Linkman_SocietyRow(V_Vedition_LatentCustLinkManRow parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society, string Society_Time, string Society_Department, string Society_Position, string Society_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_custExisting_Linkman_SocietyRow rowT_custExisting_Linkman_SocietyRow = ((T_custExisting_Linkman_SocietyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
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
                if ((parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society != null)) {
                    columnValuesArray[1] = parentV_Vedition_LatentCustLinkManRowByV_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society[0];
                }
                rowT_custExisting_Linkman_SocietyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExisting_Linkman_SocietyRow);
                return rowT_custExisting_Linkman_SocietyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_SocietyDataTable cln = ((T_custExisting_Linkman_SocietyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_SocietyDataTable();
            }
            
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
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;
                this.columnSociety_Time.MaxLength = 100;
                this.columnSociety_Department.MaxLength = 100;
                this.columnSociety_Position.MaxLength = 50;
                this.columnSociety_Remark.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow NewT_custExisting_Linkman_SocietyRow() {
                return ((T_custExisting_Linkman_SocietyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_SocietyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_SocietyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_SocietyRow(T_custExisting_Linkman_SocietyRow row) {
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
                attribute2.FixedValue = "T_custExisting_Linkman_SocietyDataTable";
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
        public partial class V_Vedition_LatentCustLinkManRow : global::System.Data.DataRow {
            
            private V_Vedition_LatentCustLinkManDataTable tableV_Vedition_LatentCustLinkMan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Vedition_LatentCustLinkManRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Vedition_LatentCustLinkMan = ((V_Vedition_LatentCustLinkManDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_Vedition_LatentCustLinkMan.RowIDColumn]));
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Gender {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Gender”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Native_Place {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Native_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Native_Place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Native_PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Mobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Education”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.EducationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Department {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Headship {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Linkman_HeadshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Linkman_Headship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Linkman_HeadshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Phone {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Link_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Link_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Link_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Fax {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Link_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Link_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Link_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Link_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Link_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Link_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Email {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Link_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Link_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Link_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marriaged {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.MarriagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Marriaged”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.MarriagedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Vedition_LatentCustLinkMan.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Vedition_LatentCustLinkMan.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainBusinessUserName {
                get {
                    try {
                        return ((string)(this[this.tableV_Vedition_LatentCustLinkMan.MainBusinessUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Vedition_LatentCustLinkMan”中列“MainBusinessUserName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Vedition_LatentCustLinkMan.MainBusinessUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_NameNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_NameNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_AgeNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_AgeNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_GenderNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_GenderNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNative_PlaceNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Native_PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNative_PlaceNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Native_PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_MobileNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_MobileNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.EducationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_DepartmentNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_DepartmentNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_DepartmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_HeadshipNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Linkman_HeadshipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_HeadshipNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Linkman_HeadshipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_PhoneNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Link_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_PhoneNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Link_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_FaxNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Link_FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_FaxNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Link_FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_AddressNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Link_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_AddressNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Link_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_EmailNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Link_EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_EmailNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Link_EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriagedNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.MarriagedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriagedNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.MarriagedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Cust_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Cust_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_TypeNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Cust_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_TypeNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Cust_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.Main_Business_ManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainBusinessUserNameNull() {
                return this.IsNull(this.tableV_Vedition_LatentCustLinkMan.MainBusinessUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainBusinessUserNameNull() {
                this[this.tableV_Vedition_LatentCustLinkMan.MainBusinessUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow[] GetT_custExisting_Linkman_EducationRows() {
                if ((this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education"] == null)) {
                    return new T_custExisting_Linkman_EducationRow[0];
                }
                else {
                    return ((T_custExisting_Linkman_EducationRow[])(base.GetChildRows(this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow[] GetT_custExisting_Linkman_FamilyRows() {
                if ((this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family"] == null)) {
                    return new T_custExisting_Linkman_FamilyRow[0];
                }
                else {
                    return ((T_custExisting_Linkman_FamilyRow[])(base.GetChildRows(this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow[] GetT_custExisting_Linkman_InterestRows() {
                if ((this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest"] == null)) {
                    return new T_custExisting_Linkman_InterestRow[0];
                }
                else {
                    return ((T_custExisting_Linkman_InterestRow[])(base.GetChildRows(this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow[] GetT_custExisting_Linkman_SocietyRows() {
                if ((this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society"] == null)) {
                    return new T_custExisting_Linkman_SocietyRow[0];
                }
                else {
                    return ((T_custExisting_Linkman_SocietyRow[])(base.GetChildRows(this.Table.ChildRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_custExisting_Linkman_EducationRow : global::System.Data.DataRow {
            private T_custExisting_Linkman_EducationDataTable tableT_custExisting_Linkman_Education;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_EducationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting_Linkman_Education = ((T_custExisting_Linkman_EducationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Education.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.RowIDColumn] = value;
                }
            }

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
                set {
                    this[this.tableT_custExisting_Linkman_Education.LinkmanIDColumn] = value;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow V_Vedition_LatentCustLinkManRow {
                get {
                    return ((V_Vedition_LatentCustLinkManRow)(this.GetParentRow(this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Education"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_custExisting_Linkman_Education.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.LinkmanIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Education.LinkmanIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_TimeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_TimeNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_TimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_DepartmentNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_LevelNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_LevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_LevelNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_LevelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_KnowledgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_KnowledgeNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_DetailNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_DetailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_DetailNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_DetailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Education.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Education.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Education.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Education.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
