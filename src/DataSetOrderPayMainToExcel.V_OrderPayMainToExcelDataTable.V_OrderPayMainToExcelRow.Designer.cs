namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的数据表。
        ///</summary>
        public partial class V_OrderPayMainToExcelDataTable : global::System.Data.TypedTableBase<V_OrderPayMainToExcelRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_OrderPayMainToExcelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_OrderPayMainToExcelRowChangeEvent(((V_OrderPayMainToExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_OrderPayMainToExcelRowChangeEvent(((V_OrderPayMainToExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_OrderPayMainToExcelRowChangeEvent(((V_OrderPayMainToExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_OrderPayMainToExcelRowChangeEvent(((V_OrderPayMainToExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_OrderPayMainToExcelRow(V_OrderPayMainToExcelRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOrderPayMainToExcel dataSet = new DataSetOrderPayMainToExcel();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "V_OrderPayMainToExcelDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_OrderPayMainToExcelRow : global::System.Data.DataRow {
            private V_OrderPayMainToExcelDataTable tableV_OrderPayMainToExcel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_OrderPayMainToExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_OrderPayMainToExcel = ((V_OrderPayMainToExcelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ShipperLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ConsigneeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ProductOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.AdmissibleRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OprationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.OprationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OprationTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OprationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BlanceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TaxesSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.BrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BrokerSelectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondEndPlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.NotifyPartyFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ServiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.VauleForCarriageColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
