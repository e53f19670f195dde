#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverManage_Ticket1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class v_T_HandoverMain_TicketDataTable : global::System.Data.TypedTableBase<v_T_HandoverMain_TicketRow> {
            
            private global::System.Data.DataColumn columnHandoverCode;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnCarNumber;
            
            private global::System.Data.DataColumn columnGoodsPath;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnIsSubmit;
            
            private global::System.Data.DataColumn columnSubmitMan;
            
            private global::System.Data.DataColumn columnSubmitDate;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnTransBlanceType;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnExpr1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_HandoverMain_TicketDataTable() {
                this.TableName = "v_T_HandoverMain_Ticket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_HandoverMain_TicketDataTable(global::System.Data.DataTable table) {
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
            protected v_T_HandoverMain_TicketDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoverCodeColumn {
                get {
                    return this.columnHandoverCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsPathColumn {
                get {
                    return this.columnGoodsPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn IsSubmitColumn {
                get {
                    return this.columnIsSubmit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitManColumn {
                get {
                    return this.columnSubmitMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitDateColumn {
                get {
                    return this.columnSubmitDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransBlanceTypeColumn {
                get {
                    return this.columnTransBlanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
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
            public v_T_HandoverMain_TicketRow this[int index] {
                get {
                    return ((v_T_HandoverMain_TicketRow)(this.Rows[index]));
                }
            }
            
            public event v_T_HandoverMain_TicketRowChangeEventHandler v_T_HandoverMain_TicketRowChanging;
            
            public event v_T_HandoverMain_TicketRowChangeEventHandler v_T_HandoverMain_TicketRowChanged;
            
            public event v_T_HandoverMain_TicketRowChangeEventHandler v_T_HandoverMain_TicketRowDeleting;
            
            public event v_T_HandoverMain_TicketRowChangeEventHandler v_T_HandoverMain_TicketRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_T_HandoverMain_TicketRow(v_T_HandoverMain_TicketRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_HandoverMain_TicketRow Addv_T_HandoverMain_TicketRow(string HandoverCode, string OperationType, System.DateTime CreateDate, string DispatchingCode, string CarNumber, string GoodsPath, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string IsSubmit, string SubmitMan, System.DateTime SubmitDate, string ShipperName, string ConsigneeName, string TransBlanceType, string InvoiceCode, string Expr1) {
                v_T_HandoverMain_TicketRow rowv_T_HandoverMain_TicketRow = ((v_T_HandoverMain_TicketRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HandoverCode,
                        OperationType,
                        CreateDate,
                        DispatchingCode,
                        CarNumber,
                        GoodsPath,
                        Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        IsSubmit,
                        SubmitMan,
                        SubmitDate,
                        ShipperName,
                        ConsigneeName,
                        TransBlanceType,
                        InvoiceCode,
                        Expr1};
                rowv_T_HandoverMain_TicketRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_T_HandoverMain_TicketRow);
                return rowv_T_HandoverMain_TicketRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_T_HandoverMain_TicketDataTable cln = ((v_T_HandoverMain_TicketDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_T_HandoverMain_TicketDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHandoverCode = base.Columns["HandoverCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnGoodsPath = base.Columns["GoodsPath"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnIsSubmit = base.Columns["IsSubmit"];
                this.columnSubmitMan = base.Columns["SubmitMan"];
                this.columnSubmitDate = base.Columns["SubmitDate"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnExpr1 = base.Columns["Expr1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHandoverCode = new global::System.Data.DataColumn("HandoverCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoverCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnGoodsPath = new global::System.Data.DataColumn("GoodsPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsPath);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnIsSubmit = new global::System.Data.DataColumn("IsSubmit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubmit);
                this.columnSubmitMan = new global::System.Data.DataColumn("SubmitMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitMan);
                this.columnSubmitDate = new global::System.Data.DataColumn("SubmitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitDate);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnTransBlanceType = new global::System.Data.DataColumn("TransBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBlanceType);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnHandoverCode.AllowDBNull = false;
                this.columnHandoverCode.MaxLength = 50;
                this.columnOperationType.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 500;
                this.columnCarNumber.MaxLength = 500;
                this.columnGoodsPath.MaxLength = 500;
                this.columnRemark.MaxLength = 1000;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnIsSubmit.MaxLength = 10;
                this.columnSubmitMan.MaxLength = 50;
                this.columnShipperName.MaxLength = 100;
                this.columnConsigneeName.MaxLength = 100;
                this.columnTransBlanceType.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 2147483647;
                this.columnExpr1.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_HandoverMain_TicketRow Newv_T_HandoverMain_TicketRow() {
                return ((v_T_HandoverMain_TicketRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_T_HandoverMain_TicketRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_T_HandoverMain_TicketRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_T_HandoverMain_TicketRowChanged != null)) {
                    this.v_T_HandoverMain_TicketRowChanged(this, new v_T_HandoverMain_TicketRowChangeEvent(((v_T_HandoverMain_TicketRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_T_HandoverMain_TicketRowChanging != null)) {
                    this.v_T_HandoverMain_TicketRowChanging(this, new v_T_HandoverMain_TicketRowChangeEvent(((v_T_HandoverMain_TicketRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_T_HandoverMain_TicketRowDeleted != null)) {
                    this.v_T_HandoverMain_TicketRowDeleted(this, new v_T_HandoverMain_TicketRowChangeEvent(((v_T_HandoverMain_TicketRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_T_HandoverMain_TicketRowDeleting != null)) {
                    this.v_T_HandoverMain_TicketRowDeleting(this, new v_T_HandoverMain_TicketRowChangeEvent(((v_T_HandoverMain_TicketRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_T_HandoverMain_TicketRow(v_T_HandoverMain_TicketRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverManage_Ticket1 ds = new DataSetHandoverManage_Ticket1();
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
                attribute2.FixedValue = "v_T_HandoverMain_TicketDataTable";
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
        public partial class T_HandoverMain_TicketRow : global::System.Data.DataRow {
            
            private T_HandoverMain_TicketDataTable tableT_HandoverMain_Ticket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HandoverMain_TicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_HandoverMain_Ticket = ((T_HandoverMain_TicketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverCode {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.HandoverCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“HandoverCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.HandoverCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain_Ticket.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“CreateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsPath {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.GoodsPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“GoodsPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.GoodsPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain_Ticket.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain_Ticket.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSubmit {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.IsSubmitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“IsSubmit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.IsSubmitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubmitMan {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain_Ticket.SubmitManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“SubmitMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.SubmitManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SubmitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain_Ticket.SubmitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain_Ticket”中列“SubmitDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain_Ticket.SubmitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoverCodeNull() {
                return this.IsNull(this.tableT_HandoverMain_Ticket.HandoverCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoverCodeNull() {
                this[this.tableT_HandoverMain_Ticket.HandoverCodeColumn] = global::System.Convert.DBNull;
            }

        }
    }
}

#pragma warning restore 1591
