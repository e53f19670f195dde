namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetPactQuoteInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化表。
        ///</summary>
        public partial class V_pactWarehouseServiceDataTable : global::System.Data.TypedTableBase<V_pactWarehouseServiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactWarehouseServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactWarehouseServiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ai != null)) {
                    this.ai(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ah != null)) {
                    this.ah(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ak != null)) {
                    this.ak(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aj != null)) {
                    this.aj(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactWarehouseServiceRow(V_pactWarehouseServiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactWarehouseServiceDataTable";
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
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_pactQuoteRow : global::System.Data.DataRow {
            
            private T_pactQuoteDataTable tableT_pactQuote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_pactQuoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_pactQuote = ((T_pactQuoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_pactQuote.RowIDColumn]));
                }
                set {
                    this[this.tableT_pactQuote.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.PactCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.PactCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“QuoteName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“QuoteType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SignDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.SignDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“SignDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.SignDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“StartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedLoadAndUnload {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedLoadAndUnloadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedLoadAndUnload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeddPacking {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeddPackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeddPacking”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeddPackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTrafficAndSafe {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedTrafficAndSafeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedTrafficAndSafe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedAcceptWay {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedAcceptWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedAcceptWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedAcceptWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_pactQuote.PactCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_pactQuote.PactCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteNameNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteNameNull() {
                this[this.tableT_pactQuote.QuoteNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteTypeNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteTypeNull() {
                this[this.tableT_pactQuote.QuoteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_pactQuote.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_pactQuote.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_pactQuote.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_pactQuote.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustTypeNull() {
                return this.IsNull(this.tableT_pactQuote.CustTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustTypeNull() {
                this[this.tableT_pactQuote.CustTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignDateNull() {
                return this.IsNull(this.tableT_pactQuote.SignDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignDateNull() {
                this[this.tableT_pactQuote.SignDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableT_pactQuote.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableT_pactQuote.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableT_pactQuote.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableT_pactQuote.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedLoadAndUnloadNull() {
                return this.IsNull(this.tableT_pactQuote.NeedLoadAndUnloadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedLoadAndUnloadNull() {
                this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeddPackingNull() {
                return this.IsNull(this.tableT_pactQuote.NeddPackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeddPackingNull() {
                this[this.tableT_pactQuote.NeddPackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedBalanceNull() {
                return this.IsNull(this.tableT_pactQuote.NeedBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedBalanceNull() {
                this[this.tableT_pactQuote.NeedBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTrafficAndSafeNull() {
                return this.IsNull(this.tableT_pactQuote.NeedTrafficAndSafeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTrafficAndSafeNull() {
                this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedAcceptWayNull() {
                return this.IsNull(this.tableT_pactQuote.NeedAcceptWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedAcceptWayNull() {
                this[this.tableT_pactQuote.NeedAcceptWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_pactQuote.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_pactQuote.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_pactQuote.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_pactQuote.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_pactQuote.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_pactQuote.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_pactQuote.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_pactQuote.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_pactQuote.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_pactQuote.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_pactQuote.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_pactQuote.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_pactQuote.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_pactQuote.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_pactQuote.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_pactQuote.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow[] GetV_pactQuoteDispatchingDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"] == null)) {
                    return new V_pactQuoteDispatchingDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow[] GetV_pactQuoteTrafficAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"] == null)) {
                    return new V_pactQuoteTrafficAllRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow[] GetV_pactQuoteTrafficDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"] == null)) {
                    return new V_pactQuoteTrafficDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow[] GetV_pactQuoteWarehouseFullRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"] == null)) {
                    return new V_pactQuoteWarehouseFullRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseFullRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow[] GetV_pactQuoteWarehouseScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"] == null)) {
                    return new V_pactQuoteWarehouseScrapRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow[] GetV_pactQuoteDispatchingDetailsAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"] == null)) {
                    return new V_pactQuoteDispatchingDetailsAllRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow[] GetV_pactWarehouseServiceRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"] == null)) {
                    return new V_pactWarehouseServiceRow[0];
                }
                else {
                    return ((V_pactWarehouseServiceRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
