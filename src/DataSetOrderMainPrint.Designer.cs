namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainRow NewV_orderMainRow() {
                return ((V_orderMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_orderMainRow(builder);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_orderMainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_orderMainRowChangeEvent(((V_orderMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_orderMainRowChangeEvent(((V_orderMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_orderMainRowChangeEvent(((V_orderMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_orderMainRowChangeEvent(((V_orderMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_orderMainRow(V_orderMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOrderMain ds = new DataSetOrderMain();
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
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "V_orderMainDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte()))) {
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
        public partial class V_orderMainRow : global::System.Data.DataRow {
            
            private V_orderMainDataTable tableV_orderMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_orderMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_orderMain = ((V_orderMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_orderMain.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_orderMain.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ProductOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.AdmissibleRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OprationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.OprationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OprationTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OprationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BlanceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerSelectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.NotifyPartyFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.VauleForCarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ReciplentsSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ReciplentsSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OpsRecelptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransModeColumn] = value;
                }
            }
        }
    }
}
