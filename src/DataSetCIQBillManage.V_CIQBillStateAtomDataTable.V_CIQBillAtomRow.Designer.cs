namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillStateAtomDataTable : global::System.Data.TypedTableBase<V_CIQBillStateAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnBillKeyID;

            private global::System.Data.DataColumn columnStateCode;

            private global::System.Data.DataColumn columnStateName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnServiceHandle;

            private global::System.Data.DataColumn columnOperateType;

            private global::System.Data.DataColumn columnSearchDate;

            private global::System.Data.DataColumn columnSendDate;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomDataTable() {
                this.TableName = "V_CIQBillStateAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillStateAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQBillStateAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillKeyIDColumn {
                get {
                    return this.columnBillKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateCodeColumn {
                get {
                    return this.columnStateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceHandleColumn {
                get {
                    return this.columnServiceHandle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateTypeColumn {
                get {
                    return this.columnOperateType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchDateColumn {
                get {
                    return this.columnSearchDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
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
            public V_CIQBillStateAtomRow this[int index] {
                get {
                    return ((V_CIQBillStateAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQBillStateAtomRowChangeEventHandler V_CIQBillStateAtomRowChanging;

            public event V_CIQBillStateAtomRowChangeEventHandler V_CIQBillStateAtomRowChanged;

            public event V_CIQBillStateAtomRowChangeEventHandler V_CIQBillStateAtomRowDeleting;

            public event V_CIQBillStateAtomRowChangeEventHandler V_CIQBillStateAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQBillStateAtomRow(V_CIQBillStateAtomRow row) {
                this.Rows.Add(row);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRow AddV_CIQBillStateAtomRow(string KeyID, V_CIQBillAtomRow parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillStateAtom, string StateCode, string StateName, string Description, string ServiceHandle, string OperateType, System.DateTime SearchDate, System.DateTime SendDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode) {
                V_CIQBillStateAtomRow rowV_CIQBillStateAtomRow = ((V_CIQBillStateAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KeyID,
                        null,
                        StateCode,
                        StateName,
                        Description,
                        ServiceHandle,
                        OperateType,
                        SearchDate,
                        SendDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode};
                if ((parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillStateAtom != null)) {
                    columnValuesArray[2] = parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillStateAtom[1];
                }
                rowV_CIQBillStateAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQBillStateAtomRow);
                return rowV_CIQBillStateAtomRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRow FindByKeyID(string KeyID) {
                return ((V_CIQBillStateAtomRow)(this.Rows.Find(new object[] {
                            KeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQBillStateAtomDataTable cln = ((V_CIQBillStateAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQBillStateAtomDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnBillKeyID = base.Columns["BillKeyID"];
                this.columnStateCode = base.Columns["StateCode"];
                this.columnStateName = base.Columns["StateName"];
                this.columnDescription = base.Columns["Description"];
                this.columnServiceHandle = base.Columns["ServiceHandle"];
                this.columnOperateType = base.Columns["OperateType"];
                this.columnSearchDate = base.Columns["SearchDate"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnBillKeyID = new global::System.Data.DataColumn("BillKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillKeyID);
                this.columnStateCode = new global::System.Data.DataColumn("StateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateCode);
                this.columnStateName = new global::System.Data.DataColumn("StateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnServiceHandle = new global::System.Data.DataColumn("ServiceHandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceHandle);
                this.columnOperateType = new global::System.Data.DataColumn("OperateType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateType);
                this.columnSearchDate = new global::System.Data.DataColumn("SearchDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchDate);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKeyID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnKeyID.AllowDBNull = false;
                this.columnKeyID.Unique = true;
                this.columnKeyID.MaxLength = 50;
                this.columnBillKeyID.AllowDBNull = false;
                this.columnBillKeyID.MaxLength = 50;
                this.columnStateCode.MaxLength = 50;
                this.columnStateName.MaxLength = 200;
                this.columnDescription.MaxLength = 200;
                this.columnServiceHandle.MaxLength = 50;
                this.columnOperateType.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOwnerWarehouse.MaxLength = 20;
                this.columnOwnerCompanyCode.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRow NewV_CIQBillStateAtomRow() {
                return ((V_CIQBillStateAtomRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQBillStateAtomRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQBillStateAtomRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQBillStateAtomRowChanged != null)) {
                    this.V_CIQBillStateAtomRowChanged(this, new V_CIQBillStateAtomRowChangeEvent(((V_CIQBillStateAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQBillStateAtomRowChanging != null)) {
                    this.V_CIQBillStateAtomRowChanging(this, new V_CIQBillStateAtomRowChangeEvent(((V_CIQBillStateAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQBillStateAtomRowDeleted != null)) {
                    this.V_CIQBillStateAtomRowDeleted(this, new V_CIQBillStateAtomRowChangeEvent(((V_CIQBillStateAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQBillStateAtomRowDeleting != null)) {
                    this.V_CIQBillStateAtomRowDeleting(this, new V_CIQBillStateAtomRowChangeEvent(((V_CIQBillStateAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQBillStateAtomRow(V_CIQBillStateAtomRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQBillStateAtomDataTable";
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
        

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillAtomRow : global::System.Data.DataRow {
            private V_CIQBillAtomDataTable tableV_CIQBillAtom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillAtom = ((V_CIQBillAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillAtom.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.DeliveryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“DeliveryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.DeliveryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.WareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“WareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.WareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmsNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.EmsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“EmsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.EmsNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.BillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“BillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.BillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.CustomsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“CustomsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.CustomsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillAtom.ValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ValidDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ValidDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IOFlag {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.IOFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“IOFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.IOFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.PlanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“PlanNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.PlanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WrapTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.WrapTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“WrapTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.WrapTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WrapType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.WrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“WrapType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.WrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCd {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.SupplierCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“SupplierCd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.SupplierCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“SupplierName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrOwnerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.CorrOwnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“CorrOwnerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.CorrOwnerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrOwneName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.CorrOwneNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“CorrOwneName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.CorrOwneNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.ManualNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ManualNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ManualNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.ItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ItemsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPort {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.IEPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“IEPort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.IEPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.OutNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“OutName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.OutNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.InNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“InName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.InNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“WarehouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.WarehouseNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
