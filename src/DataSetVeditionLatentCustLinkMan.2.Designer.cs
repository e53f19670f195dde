namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetVeditionLatentCustLinkMan : global::System.Data.DataSet {
        
        public partial class T_custExisting_Linkman_SocietyDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_SocietyRow> {
            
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
                if ((this.ip != null)) {
                    this.ip(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.io != null)) {
                    this.io(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ir != null)) {
                    this.ir(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.iq != null)) {
                    this.iq(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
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
        }
    }
}

#pragma warning restore 1591
