namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_C_AttemperSignAttemper : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperSignDataTable : global::System.Data.TypedTableBase<T_attemperSignRow> {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSignTime;

            private global::System.Data.DataColumn columnSignMan;

            private global::System.Data.DataColumn columnTakeOverTime;

            private global::System.Data.DataColumn columnTakeOverMan;

            private global::System.Data.DataColumn columnOperationBillType;

            private global::System.Data.DataColumn columnOperationBillCode;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnBillCount;

            private global::System.Data.DataColumn columnSignState;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSelected;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignDataTable() {
                this.TableName = "T_attemperSign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSignDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperSignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignTimeColumn {
                get {
                    return this.columnSignTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignManColumn {
                get {
                    return this.columnSignMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeOverTimeColumn {
                get {
                    return this.columnTakeOverTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeOverManColumn {
                get {
                    return this.columnTakeOverMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBillTypeColumn {
                get {
                    return this.columnOperationBillType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBillCodeColumn {
                get {
                    return this.columnOperationBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCountColumn {
                get {
                    return this.columnBillCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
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
            public T_attemperSignRow this[int index] {
                get {
                    return ((T_attemperSignRow)(this.Rows[index]));
                }
            }

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowChanging;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowChanged;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowDeleting;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperSignRow(T_attemperSignRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow AddT_attemperSignRow(global::System.Guid ID, global::System.DateTime SignTime, string SignMan, global::System.DateTime TakeOverTime, string TakeOverMan, string OperationBillType, string OperationBillCode, string Remark, string BillCode, decimal BillCount, string SignState, V_Attemper_Sign_PlantVehicleRow parentV_Attemper_Sign_PlantVehicleRowBy派车单签收信息, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, bool Selected) {
                T_attemperSignRow rowT_attemperSignRow = ((T_attemperSignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        SignTime,
                        SignMan,
                        TakeOverTime,
                        TakeOverMan,
                        OperationBillType,
                        OperationBillCode,
                        Remark,
                        BillCode,
                        BillCount,
                        SignState,
                        null,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Selected};
                if ((parentV_Attemper_Sign_PlantVehicleRowBy派车单签收信息 != null)) {
                    columnValuesArray[11] = parentV_Attemper_Sign_PlantVehicleRowBy派车单签收信息[13];
                }
                rowT_attemperSignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperSignRow);
                return rowT_attemperSignRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperSignDataTable cln = ((T_attemperSignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperSignDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSignTime = base.Columns["SignTime"];
                this.columnSignMan = base.Columns["SignMan"];
                this.columnTakeOverTime = base.Columns["TakeOverTime"];
                this.columnTakeOverMan = base.Columns["TakeOverMan"];
                this.columnOperationBillType = base.Columns["OperationBillType"];
                this.columnOperationBillCode = base.Columns["OperationBillCode"];
                this.columnRemark = base.Columns["Remark"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnBillCount = base.Columns["BillCount"];
                this.columnSignState = base.Columns["SignState"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSelected = base.Columns["Selected"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSignTime = new global::System.Data.DataColumn("SignTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignTime);
                this.columnSignMan = new global::System.Data.DataColumn("SignMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignMan);
                this.columnTakeOverTime = new global::System.Data.DataColumn("TakeOverTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeOverTime);
                this.columnTakeOverMan = new global::System.Data.DataColumn("TakeOverMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeOverMan);
                this.columnOperationBillType = new global::System.Data.DataColumn("OperationBillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBillType);
                this.columnOperationBillCode = new global::System.Data.DataColumn("OperationBillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBillCode);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnBillCount = new global::System.Data.DataColumn("BillCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCount);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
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
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow NewT_attemperSignRow() {
                return ((T_attemperSignRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperSignRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperSignRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperSignRowChanged != null)) {
                    this.T_attemperSignRowChanged(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperSignRowChanging != null)) {
                    this.T_attemperSignRowChanging(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperSignRowDeleted != null)) {
                    this.T_attemperSignRowDeleted(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperSignRowDeleting != null)) {
                    this.T_attemperSignRowDeleting(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperSignRow(T_attemperSignRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_C_AttemperSignAttemper ds = new DS_C_AttemperSignAttemper();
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
                attribute2.FixedValue = "T_attemperSignDataTable";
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
        public partial class V_Attemper_Sign_PlantVehicleDataTable : global::System.Data.TypedTableBase<V_Attemper_Sign_PlantVehicleRow> {
            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnSignState;

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnLandmass_Mark;

            private global::System.Data.DataColumn columnHongKong_Mark;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnDriverTEL;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnCompany_Name_CH;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnTrafficCompanyName;

            private global::System.Data.DataColumn columnisYN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleDataTable() {
                this.TableName = "V_Attemper_Sign_PlantVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_PlantVehicleDataTable(global::System.Data.DataTable table) {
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
            protected V_Attemper_Sign_PlantVehicleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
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
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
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
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isYNColumn {
                get {
                    return this.columnisYN;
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
            public V_Attemper_Sign_PlantVehicleRow this[int index] {
                get {
                    return ((V_Attemper_Sign_PlantVehicleRow)(this.Rows[index]));
                }
            }

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowChanging;

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowChanged;

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowDeleting;

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Attemper_Sign_PlantVehicleRow(V_Attemper_Sign_PlantVehicleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow AddV_Attemper_Sign_PlantVehicleRow(bool Selected, string SignState, string AttemperVehicleCode, string Landmass_Mark, string HongKong_Mark, string Driver, string DriverTEL, string StartPlaceName, string TransferPlaceName, string EndPlaceName, global::System.DateTime ComputeVehicleDate, global::System.DateTime FinishDate, string DispatchingCode, string Operation_Company_Code, string Company_Name_CH, string OperationType, string TrafficCompanyName, string isYN) {
                V_Attemper_Sign_PlantVehicleRow rowV_Attemper_Sign_PlantVehicleRow = ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        SignState,
                        AttemperVehicleCode,
                        Landmass_Mark,
                        HongKong_Mark,
                        Driver,
                        DriverTEL,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        ComputeVehicleDate,
                        FinishDate,
                        DispatchingCode,
                        Operation_Company_Code,
                        Company_Name_CH,
                        OperationType,
                        TrafficCompanyName,
                        isYN};
                rowV_Attemper_Sign_PlantVehicleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_Sign_PlantVehicleRow);
                return rowV_Attemper_Sign_PlantVehicleRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_Sign_PlantVehicleDataTable cln = ((V_Attemper_Sign_PlantVehicleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_Sign_PlantVehicleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnSignState = base.Columns["SignState"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnisYN = base.Columns["isYN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnisYN = new global::System.Data.DataColumn("isYN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisYN);
                this.columnSelected.DefaultValue = ((object)(false));
                this.columnSignState.MaxLength = 1;
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnLandmass_Mark.MaxLength = 50;
                this.columnHongKong_Mark.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnDriverTEL.MaxLength = 55;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow NewV_Attemper_Sign_PlantVehicleRow() {
                return ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Attemper_Sign_PlantVehicleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Attemper_Sign_PlantVehicleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Attemper_Sign_PlantVehicleRowChanged != null)) {
                    this.V_Attemper_Sign_PlantVehicleRowChanged(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Attemper_Sign_PlantVehicleRowChanging != null)) {
                    this.V_Attemper_Sign_PlantVehicleRowChanging(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Attemper_Sign_PlantVehicleRowDeleted != null)) {
                    this.V_Attemper_Sign_PlantVehicleRowDeleted(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Attemper_Sign_PlantVehicleRowDeleting != null)) {
                    this.V_Attemper_Sign_PlantVehicleRowDeleting(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Attemper_Sign_PlantVehicleRow(V_Attemper_Sign_PlantVehicleRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_C_AttemperSignAttemper ds = new DS_C_AttemperSignAttemper();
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
                attribute2.FixedValue = "V_Attemper_Sign_PlantVehicleDataTable";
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
        public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.TypedTableBase<V_Traffic_RegisterVehicleInfoDetailsRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnTrafficInstructionsCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnOrderDetailsRowID;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn _columnP_O;

            private global::System.Data.DataColumn _columnS_O;

            private global::System.Data.DataColumn columnLotNo;

            private global::System.Data.DataColumn columnShippingMark;

            private global::System.Data.DataColumn columnGoodsRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnPlate_Unit;

            private global::System.Data.DataColumn columnCartoUnit;

            private global::System.Data.DataColumn columnPieceUnit;

            private global::System.Data.DataColumn columnPlateWidth;

            private global::System.Data.DataColumn columnPlateHigh;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnGoods_PackCount;

            private global::System.Data.DataColumn columnGoods_PlateCount;

            private global::System.Data.DataColumn columnPack_Weight;

            private global::System.Data.DataColumn columnPack_Volume;

            private global::System.Data.DataColumn columnPlate_Weight;

            private global::System.Data.DataColumn columnPlate_Volume;

            private global::System.Data.DataColumn columnGoods_NetWeight;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnPlateLength;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnGoods_Model;

            private global::System.Data.DataColumn columnGoods_Style;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnBalanceCustomerName;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnTranshipPlate;

            private global::System.Data.DataColumn columnTranshipCarton;

            private global::System.Data.DataColumn columnTranshipPiece;

            private global::System.Data.DataColumn columnTranshipVolume;

            private global::System.Data.DataColumn columnTranshipNetWeight;

            private global::System.Data.DataColumn columnTranshipGrossWeight;

            private global::System.Data.DataColumn columnTranshipVolumeOfTimber;

            private global::System.Data.DataColumn columnTranshipExpensesWeight;

            private global::System.Data.DataColumn columnTranshipGoodsValue;

            private global::System.Data.DataColumn columnGoods_Code;

            private global::System.Data.DataColumn columnCust_Name;

            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnStartPlaceCode;

            private global::System.Data.DataColumn columnTransferPlaceCode;

            private global::System.Data.DataColumn columnEndPlaceCode;

            private global::System.Data.DataColumn columnKindName;

            private global::System.Data.DataColumn columnVehicleModel;

            private global::System.Data.DataColumn columnShipperName_Short;

            private global::System.Data.DataColumn columnConsigneeName_Short;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnCheck;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsDataTable() {
                this.TableName = "V_Traffic_RegisterVehicleInfoDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Data.DataTable table) {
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
            protected V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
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
            public global::System.Data.DataColumn TranshipPlateColumn {
                get {
                    return this.columnTranshipPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipCartonColumn {
                get {
                    return this.columnTranshipCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipPieceColumn {
                get {
                    return this.columnTranshipPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeColumn {
                get {
                    return this.columnTranshipVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipNetWeightColumn {
                get {
                    return this.columnTranshipNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGrossWeightColumn {
                get {
                    return this.columnTranshipGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeOfTimberColumn {
                get {
                    return this.columnTranshipVolumeOfTimber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipExpensesWeightColumn {
                get {
                    return this.columnTranshipExpensesWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGoodsValueColumn {
                get {
                    return this.columnTranshipGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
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
            public V_Traffic_RegisterVehicleInfoDetailsRow this[int index] {
                get {
                    return ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.Rows[index]));
                }
            }

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanging;

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanged;

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleting;

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Traffic_RegisterVehicleInfoDetailsRow(V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRow AddV_Traffic_RegisterVehicleInfoDetailsRow(decimal RowID, decimal FatherRowID, string TrafficInstructionsCode, string DispatchingCode, decimal OrderDetailsRowID, decimal Plate, decimal Carton, decimal Piece, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, string InvoiceCode, string Plate_Unit, string CartoUnit, string PieceUnit, decimal PlateWidth, decimal PlateHigh, string PackingType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal Goods_NetWeight, string Currency_Type_Name, decimal UnitPrice, decimal PlateLength, string Goods_Name, string Goods_Model, string Goods_Style, string BusinessCode, string BalanceCustomerName, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string OperationType, string Operation_Company_Code, string Sys_Company_Code, decimal TranshipPlate, decimal TranshipCarton, decimal TranshipPiece, decimal TranshipVolume, decimal TranshipNetWeight, decimal TranshipGrossWeight, decimal TranshipVolumeOfTimber, decimal TranshipExpensesWeight, decimal TranshipGoodsValue, string Goods_Code, string Cust_Name, string Cust_Code, decimal StartPlaceCode, decimal TransferPlaceCode, decimal EndPlaceCode, string KindName, string VehicleModel, string ShipperName_Short, string ConsigneeName_Short, bool Selected, bool Check) {
                V_Traffic_RegisterVehicleInfoDetailsRow rowV_Traffic_RegisterVehicleInfoDetailsRow = ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        FatherRowID,
                        TrafficInstructionsCode,
                        DispatchingCode,
                        OrderDetailsRowID,
                        Plate,
                        Carton,
                        Piece,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        VolumeOfTimber,
                        ExpensesWeight,
                        GoodsValue,
                        _P_O,
                        _S_O,
                        LotNo,
                        ShippingMark,
                        GoodsRowID,
                        OrderCode,
                        InvoiceCode,
                        Plate_Unit,
                        CartoUnit,
                        PieceUnit,
                        PlateWidth,
                        PlateHigh,
                        PackingType,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_NetWeight,
                        Currency_Type_Name,
                        UnitPrice,
                        PlateLength,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        BusinessCode,
                        BalanceCustomerName,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        OperationType,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TranshipPlate,
                        TranshipCarton,
                        TranshipPiece,
                        TranshipVolume,
                        TranshipNetWeight,
                        TranshipGrossWeight,
                        TranshipVolumeOfTimber,
                        TranshipExpensesWeight,
                        TranshipGoodsValue,
                        Goods_Code,
                        Cust_Name,
                        Cust_Code,
                        StartPlaceCode,
                        TransferPlaceCode,
                        EndPlaceCode,
                        KindName,
                        VehicleModel,
                        ShipperName_Short,
                        ConsigneeName_Short,
                        Selected,
                        Check};
                rowV_Traffic_RegisterVehicleInfoDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Traffic_RegisterVehicleInfoDetailsRow);
                return rowV_Traffic_RegisterVehicleInfoDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Traffic_RegisterVehicleInfoDetailsDataTable cln = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Traffic_RegisterVehicleInfoDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this._columnP_O = base.Columns["P/O"];
                this._columnS_O = base.Columns["S/O"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnShippingMark = base.Columns["ShippingMark"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTranshipPlate = base.Columns["TranshipPlate"];
                this.columnTranshipCarton = base.Columns["TranshipCarton"];
                this.columnTranshipPiece = base.Columns["TranshipPiece"];
                this.columnTranshipVolume = base.Columns["TranshipVolume"];
                this.columnTranshipNetWeight = base.Columns["TranshipNetWeight"];
                this.columnTranshipGrossWeight = base.Columns["TranshipGrossWeight"];
                this.columnTranshipVolumeOfTimber = base.Columns["TranshipVolumeOfTimber"];
                this.columnTranshipExpensesWeight = base.Columns["TranshipExpensesWeight"];
                this.columnTranshipGoodsValue = base.Columns["TranshipGoodsValue"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnSelected = base.Columns["Selected"];
                this.columnCheck = base.Columns["Check"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this._columnP_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnP_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnP_O");
                this._columnP_O.ExtendedProperties.Add("Generator_UserColumnName", "P/O");
                base.Columns.Add(this._columnP_O);
                this._columnS_O = new global::System.Data.DataColumn("S/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnS_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_O");
                this._columnS_O.ExtendedProperties.Add("Generator_UserColumnName", "S/O");
                base.Columns.Add(this._columnS_O);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnShippingMark = new global::System.Data.DataColumn("ShippingMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMark);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnTranshipPlate = new global::System.Data.DataColumn("TranshipPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipPlate);
                this.columnTranshipCarton = new global::System.Data.DataColumn("TranshipCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipCarton);
                this.columnTranshipPiece = new global::System.Data.DataColumn("TranshipPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipPiece);
                this.columnTranshipVolume = new global::System.Data.DataColumn("TranshipVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipVolume);
                this.columnTranshipNetWeight = new global::System.Data.DataColumn("TranshipNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipNetWeight);
                this.columnTranshipGrossWeight = new global::System.Data.DataColumn("TranshipGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipGrossWeight);
                this.columnTranshipVolumeOfTimber = new global::System.Data.DataColumn("TranshipVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipVolumeOfTimber);
                this.columnTranshipExpensesWeight = new global::System.Data.DataColumn("TranshipExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipExpensesWeight);
                this.columnTranshipGoodsValue = new global::System.Data.DataColumn("TranshipGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipGoodsValue);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this._columnP_O.MaxLength = 50;
                this._columnS_O.MaxLength = 50;
                this.columnLotNo.MaxLength = 50;
                this.columnShippingMark.MaxLength = 50;
                this.columnOrderCode.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 180;
                this.columnPlate_Unit.MaxLength = 10;
                this.columnCartoUnit.MaxLength = 20;
                this.columnPieceUnit.MaxLength = 20;
                this.columnPackingType.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnOperationType.MaxLength = 10;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnGoods_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Code.MaxLength = 50;
                this.columnKindName.MaxLength = 20;
                this.columnVehicleModel.MaxLength = 20;
                this.columnShipperName_Short.MaxLength = 50;
                this.columnConsigneeName_Short.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_Traffic_RegisterVehicleInfoDetailsRow NewV_Traffic_RegisterVehicleInfoDetailsRow() {
                return ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Traffic_RegisterVehicleInfoDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(V_Traffic_RegisterVehicleInfoDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanged != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanged(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanging != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanging(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveV_Traffic_RegisterVehicleInfoDetailsRow(V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_C_AttemperSignAttemper ds = new DS_C_AttemperSignAttemper();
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
                attribute2.FixedValue = "V_Traffic_RegisterVehicleInfoDetailsDataTable";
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
        public partial class T_attemperSignRow : global::System.Data.DataRow {
            
            private T_attemperSignDataTable tableT_attemperSign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_attemperSignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperSign = ((T_attemperSignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_attemperSign.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime SignTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.SignTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SignMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.SignManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime TakeOverTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.TakeOverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“TakeOverTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.TakeOverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string TakeOverMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.TakeOverManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“TakeOverMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.TakeOverManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OperationBillType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.OperationBillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“OperationBillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.OperationBillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OperationBillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.OperationBillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“OperationBillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.OperationBillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal BillCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperSign.BillCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“BillCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.BillCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SignState {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.SignStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_attemperSign.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SelectedColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSignRowChangeEvent : global::System.EventArgs {
            private T_attemperSignRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRowChangeEvent(T_attemperSignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow Row {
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
        public class V_Attemper_Sign_PlantVehicleRowChangeEvent : global::System.EventArgs {
            private V_Attemper_Sign_PlantVehicleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRowChangeEvent(V_Attemper_Sign_PlantVehicleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow Row {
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
    }
}
