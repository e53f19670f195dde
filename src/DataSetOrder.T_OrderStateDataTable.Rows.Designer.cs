namespace Services.MODEL {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        
        public partial class T_OrderStateDataTable : global::System.Data.TypedTableBase<T_OrderStateRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OrderStateRowChanging != null)) {
                    this.T_OrderStateRowChanging(this, new T_OrderStateRowChangeEvent(((T_OrderStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OrderStateRowDeleted != null)) {
                    this.T_OrderStateRowDeleted(this, new T_OrderStateRowChangeEvent(((T_OrderStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OrderStateRowDeleting != null)) {
                    this.T_OrderStateRowDeleting(this, new T_OrderStateRowChangeEvent(((T_OrderStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_OrderStateRow(T_OrderStateRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOrder ds = new DataSetOrder();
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
                attribute2.FixedValue = "T_OrderStateDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_orderMainSelectRow : global::System.Data.DataRow {
            
            private V_orderMainSelectDataTable tableV_orderMainSelect;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal V_orderMainSelectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_orderMainSelect = ((V_orderMainSelectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMainSelect.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TransLineName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.TransLineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“TransLineName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.TransLineNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Operation_Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.Operation_Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“Operation_Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.Operation_Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sys_Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.Sys_Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“Sys_Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.Sys_Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMainSelect.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMainSelect.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMainSelect.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMainSelect”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMainSelect.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_orderMainSelect.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderCodeNull() {
                this[this.tableV_orderMainSelect.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_orderMainSelect.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderDateNull() {
                this[this.tableV_orderMainSelect.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_orderMainSelect.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShipperNameNull() {
                this[this.tableV_orderMainSelect.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_orderMainSelect.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeNameNull() {
                this[this.tableV_orderMainSelect.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransLineNameNull() {
                return this.IsNull(this.tableV_orderMainSelect.TransLineNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransLineNameNull() {
                this[this.tableV_orderMainSelect.TransLineNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_orderMainSelect.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_orderMainSelect.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_orderMainSelect.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRemarkNull() {
                this[this.tableV_orderMainSelect.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperation_Company_NameNull() {
                return this.IsNull(this.tableV_orderMainSelect.Operation_Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperation_Company_NameNull() {
                this[this.tableV_orderMainSelect.Operation_Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSys_Company_NameNull() {
                return this.IsNull(this.tableV_orderMainSelect.Sys_Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSys_Company_NameNull() {
                this[this.tableV_orderMainSelect.Sys_Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_orderMainSelect.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecorderNull() {
                this[this.tableV_orderMainSelect.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_orderMainSelect.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecordDateNull() {
                this[this.tableV_orderMainSelect.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_orderMainSelect.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifierNull() {
                this[this.tableV_orderMainSelect.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_orderMainSelect.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifyDateNull() {
                this[this.tableV_orderMainSelect.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_orderMainSelect.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableV_orderMainSelect.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableV_orderMainSelect.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsAuditingNull() {
                this[this.tableV_orderMainSelect.IsAuditingColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TransLineDetailsRow : global::System.Data.DataRow {
            
            private V_TransLineDetailsDataTable tableV_TransLineDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal V_TransLineDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TransLineDetails = ((V_TransLineDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransLineDetails.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransLine_Code {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransLineDetails.TransLine_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“TransLine_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.TransLine_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransBeginPoint {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransLineDetails.TransBeginPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“TransBeginPoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.TransBeginPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransEndPoint {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransLineDetails.TransEndPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“TransEndPoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.TransEndPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TrafficType {
                get {
                    try {
                        return ((string)(this[this.tableV_TransLineDetails.TrafficTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“TrafficType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.TrafficTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ConsumeTime {
                get {
                    try {
                        return ((int)(this[this.tableV_TransLineDetails.ConsumeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“ConsumeTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.ConsumeTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TimeUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_TransLineDetails.TimeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“TimeUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.TimeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Mileage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransLineDetails.MileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“Mileage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.MileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_TransLineDetails.BeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“BeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.BeginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EndCity {
                get {
                    try {
                        return ((string)(this[this.tableV_TransLineDetails.EndCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“EndCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.EndCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Child_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_TransLineDetails.Child_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransLineDetails”中列“Child_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransLineDetails.Child_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_TransLineDetails.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRowIDNull() {
                this[this.tableV_TransLineDetails.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransLine_CodeNull() {
                return this.IsNull(this.tableV_TransLineDetails.TransLine_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransLine_CodeNull() {
                this[this.tableV_TransLineDetails.TransLine_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransBeginPointNull() {
                return this.IsNull(this.tableV_TransLineDetails.TransBeginPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransBeginPointNull() {
                this[this.tableV_TransLineDetails.TransBeginPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransEndPointNull() {
                return this.IsNull(this.tableV_TransLineDetails.TransEndPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransEndPointNull() {
                this[this.tableV_TransLineDetails.TransEndPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTrafficTypeNull() {
                return this.IsNull(this.tableV_TransLineDetails.TrafficTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTrafficTypeNull() {
                this[this.tableV_TransLineDetails.TrafficTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsumeTimeNull() {
                return this.IsNull(this.tableV_TransLineDetails.ConsumeTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsumeTimeNull() {
                this[this.tableV_TransLineDetails.ConsumeTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeUnitNull() {
                return this.IsNull(this.tableV_TransLineDetails.TimeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeUnitNull() {
                this[this.tableV_TransLineDetails.TimeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMileageNull() {
                return this.IsNull(this.tableV_TransLineDetails.MileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMileageNull() {
                this[this.tableV_TransLineDetails.MileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBeginCityNull() {
                return this.IsNull(this.tableV_TransLineDetails.BeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginCityNull() {
                this[this.tableV_TransLineDetails.BeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndCityNull() {
                return this.IsNull(this.tableV_TransLineDetails.EndCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndCityNull() {
                this[this.tableV_TransLineDetails.EndCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChild_Company_CodeNull() {
                return this.IsNull(this.tableV_TransLineDetails.Child_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChild_Company_CodeNull() {
                this[this.tableV_TransLineDetails.Child_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_orderTrafficInfoRow : global::System.Data.DataRow {
            
            private T_orderTrafficInfoDataTable tableT_orderTrafficInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_orderTrafficInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_orderTrafficInfo = ((T_orderTrafficInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderTrafficInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderTrafficInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderTrafficInfo.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransLineCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_orderTrafficInfo.TransLineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderTrafficInfo”中列“TransLineCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderTrafficInfo.TransLineCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TransLineName {
                get {
                    try {
                        return ((string)(this[this.tableT_orderTrafficInfo.TransLineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderTrafficInfo”中列“TransLineName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderTrafficInfo.TransLineNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
