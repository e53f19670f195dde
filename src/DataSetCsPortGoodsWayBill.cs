/*
 * Gives typed access to the rows of the T_CsPortGoodsWayBill table held in
 * DataSetCsPortGoodsWayBill. A row is created by calling NewT_CsPortGoodsWayBillRow, which goes
 * through NewRow and NewRowFromBuilder to the row constructor. That constructor caches the owning
 * table so each property can reach its column object. The properties read and write column values
 * through the DataRow indexer and turn a failed cast, such as a DBNull value, into
 * StrongTypingException. The table forwards each of its four row events to a typed event after the
 * base handler has run. GetTypedTableSchema describes the table as an XML schema type and
 * registers the dataset's schema in a schema set unless a matching copy is already there.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CsPortGoodsWayBillDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsWayBillRow> {
            /// <summary>
            /// Returns a new row already typed as T_CsPortGoodsWayBillRow. NewRow builds it through
            /// NewRowFromBuilder below, so the cast cannot fail. The row has this table's columns
            /// but is detached: it is not in Rows, and raises no row events, until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsWayBillRow NewT_CsPortGoodsWayBillRow() {
                return ((T_CsPortGoodsWayBillRow)(this.NewRow()));
            }
            /// <summary>
            /// DataTable calls this for each row it creates for this table, so every row it holds
            /// is a T_CsPortGoodsWayBillRow. The casts in NewT_CsPortGoodsWayBillRow and in the
            /// four event overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsWayBillRow(builder);
            }
            /// <summary>
            /// Must name the same type that NewRowFromBuilder creates, because the base class uses
            /// it as the element type wherever it needs this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsWayBillRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so DataTable's own RowChanged processing is
                // complete before the typed callback sees the row. The call is skipped when
                // T_CsPortGoodsWayBillRowChanged has no handler. The cast of e.Row holds
                // because NewRowFromBuilder creates only T_CsPortGoodsWayBillRow.
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsWayBillRowChanged != null)) {
                    this.T_CsPortGoodsWayBillRowChanged(this, new T_CsPortGoodsWayBillRowChangeEvent(((T_CsPortGoodsWayBillRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception thrown from the base call or
                // from a T_CsPortGoodsWayBillRowChanging handler aborts the change. Skipped when
                // it has no handler.
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsWayBillRowChanging != null)) {
                    this.T_CsPortGoodsWayBillRowChanging(this, new T_CsPortGoodsWayBillRowChangeEvent(((T_CsPortGoodsWayBillRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after deletion. The row is then in the Deleted state, so reading its
                // column values through the typed properties can fail. Skipped when
                // T_CsPortGoodsWayBillRowDeleted has no handler.
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsWayBillRowDeleted != null)) {
                    this.T_CsPortGoodsWayBillRowDeleted(this, new T_CsPortGoodsWayBillRowChangeEvent(((T_CsPortGoodsWayBillRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion, while the row's values are still readable. Skipped when
                // T_CsPortGoodsWayBillRowDeleting has no handler.
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsWayBillRowDeleting != null)) {
                    this.T_CsPortGoodsWayBillRowDeleting(this, new T_CsPortGoodsWayBillRowChangeEvent(((T_CsPortGoodsWayBillRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of only marking it
            /// Deleted, so it is not left as a pending change. The OnRowDeleting and OnRowDeleted
            /// overrides above still run. A row that does not belong to this table's Rows makes the
            /// call throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsWayBillRow(T_CsPortGoodsWayBillRow row) {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// Returns a complex type describing this table. It has a sequence of two wildcards,
            /// one for inline XML Schema content and one for diffgram content, and two fixed
            /// attributes that name the dataset namespace and this table class. As a side effect it
            /// adds the dataset's schema to xs, unless a copy that compares equal byte for byte is
            /// already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh, empty dataset is created only to read its Namespace and its
                // serializable schema; no data is loaded into it.
                DataSetCsPortGoodsWayBill ds = new DataSetCsPortGoodsWayBill();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: any number of elements from the XML Schema namespace, including
                // none, since a MaxOccurs of decimal.MaxValue means unbounded. Lax processing
                // validates an element only when a declaration for it is found, which lets an
                // inline schema appear.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: elements from the diffgram namespace. MinOccurs 1 makes one
                // required, and MaxOccurs keeps its default of 1, so exactly one is expected.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both attributes are fixed, so an instance may carry only these values. The
                // namespace attribute ties the type to this dataset's XML namespace, and
                // tableTypeName ties it to this table class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CsPortGoodsWayBillDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The steps that follow decide whether xs already holds an equal copy of this
                // schema, so that the same schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has nothing under this target namespace, the comparison is skipped and the
                // schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the dataset schema, written once. s2 is reused for each
                        // candidate and emptied with SetLength(0), so bytes from a longer earlier
                        // candidate cannot remain after a shorter one.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of a different byte length is skipped without reading
                            // it. For example, an s1 of 1200 bytes cannot match a candidate of
                            // 1180 bytes. When the lengths are equal, both streams are rewound to
                            // position 0 and read in step.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because all the work is in the condition.
                                // Each pass reads one byte from each stream while s1 still has
                                // bytes and the bytes read so far agree.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the method returns
                                // type without adding the schema again. The finally block still
                                // closes both streams.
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
                // Reached when xs has no schema under this namespace, or when none of the schemas
                // there matched. dsSchema is then added next to any schemas already present.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsWayBillRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor and never reassigned. Each property
            /// uses it to reach its typed column object, such as WayB_CodeColumn, without casting
            /// Table on every access.
            /// </summary>
            private T_CsPortGoodsWayBillDataTable tableT_CsPortGoodsWayBill;

            /// <summary>
            /// Called only from NewRowFromBuilder. base(rb) attaches the row to the table carried
            /// by the builder, and that table must be a T_CsPortGoodsWayBillDataTable for the cast
            /// on the next line to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsWayBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsWayBill = ((T_CsPortGoodsWayBillDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter reads the value through the DataRow indexer, keyed by the cached column
            /// object, and casts it to string. A DBNull value fails the cast. The
            /// InvalidCastException is then rethrown as StrongTypingException, with the original
            /// kept as the inner exception and a message naming the table and column as holding
            /// DBNull. Code that may meet empty columns has to be ready for that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                // The setter writes through the same indexer, so any checks the column applies to
                // the value can throw here. If the row is already in the table and not inside
                // BeginEdit, the change is committed at once and passes through the OnRowChanging
                // and OnRowChanged overrides above.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path as WayB_Code, against WayB_BusinessTypeColumn; a DBNull
            /// value surfaces as StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinessTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the getter's cast is an unboxing. It succeeds only when
            /// the stored object is a boxed DateTime. DBNull gives InvalidCastException, which is
            /// rethrown as StrongTypingException, because there is no null DateTime to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_MailDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_MailDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_MailDate”的值为 DBNull。", e);
                    }
                }
                // The setter boxes the DateTime before storing it. Because DateTime cannot be
                // null, this setter can never clear the column.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_MailDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column with the same pattern: it casts on read, rethrows a failed cast as
            /// StrongTypingException and writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PriceModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PriceTypeColumn; a DBNull value stored there makes the getter
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PriceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PriceWayColumn; the getter throws StrongTypingException when
            /// the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceWay {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PriceWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PriceWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PriceWayColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_BalanceCustCodeColumn. The getter is independent of
            /// WayB_BalanceCust, and no code here keeps the two values in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_BalanceCustColumn through the cached table; a DBNull value
            /// gives StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_SettlementColumn, with the getter casting to string and
            /// turning a DBNull cast failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_SettlementColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PaymentColumn; the getter casts to string, and DBNull makes it
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PaymentColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_OrigCity_CodeColumn. It is stored separately from
            /// WayB_OrigCity_Name, and no code here derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_OrigCity_NameColumn; a DBNull value becomes
            /// StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_DestCity_CodeColumn. It is independent of WayB_DestCity_Name,
            /// and nothing here keeps the two matched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_DestCity_NameColumn; the getter throws StrongTypingException
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ShipperCodeColumn; the getter casts to string, and a DBNull
            /// cast failure becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ShipperCompanyColumn, with the same cast and rethrow as the
            /// other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ShipperPersonColumn; reading DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ShipperPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ShipperPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ShipperPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ShipperTelColumn as a plain string; no format is checked here,
            /// so any string reaches the column's own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ShipperTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ShipperTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ShipperTelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PickUpAddressColumn; the getter fails with
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes a DateTime from WayB_PickUpTimeColumn. A DBNull value there
            /// throws StrongTypingException rather than returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_PickUpTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpTime”的值为 DBNull。", e);
                    }
                }
                // The setter boxes the DateTime and stores it; this property cannot write DBNull.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PickUpPersonColumn; the getter casts to string and rethrows a
            /// failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PickUpTelColumn as an unchecked string; reading DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ConsigneeCodeColumn; a DBNull value gives
            /// StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ConsigneeCompanyColumn, with the same string cast and rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ConsigneePersonColumn; the getter throws StrongTypingException
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneePerson {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneePersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ConsigneeTelColumn as a plain string; a DBNull cast failure
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneeTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_ConsigneeAddressColumn; the getter fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes WayB_ConsigneeTimeColumn to DateTime. The unboxing needs a stored
            /// DateTime, and DBNull surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ConsigneeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ConsigneeTime”的值为 DBNull。", e);
                    }
                }
                // The setter stores the boxed DateTime; there is no way to clear the column
                // through this property.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_GoodsNameColumn; the getter casts to string and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_GoodsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to decimal, which works only when the stored object is a boxed
            /// decimal. DBNull gives InvalidCastException, which is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                // The setter boxes the decimal and stores it. Because decimal cannot be null, the
                // column cannot be cleared from here.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalCoutColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal column read by unboxing from WayB_TotalVolColumn; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalVolColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes WayB_TotalWeightColumn to decimal. No code here relates this total to the
            /// other WayB_Total values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal read and write on WayB_TotalPltColumn, with the same unboxing and the same
            /// rethrow on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalPlt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalPltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalPlt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalPltColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes WayB_TotalCartonColumn to decimal; the getter throws StrongTypingException
            /// when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalCartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, not a bool. Whatever values the column accepts pass through
            /// unchanged, and DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUp_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUp_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUp_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUp_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_PickUpTruckColumn; the getter casts to string and rethrows a
            /// failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTruckColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes WayB_PickUpMinChargeColumn to decimal. No code here compares this
            /// value with WayB_PickUpCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpMinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpMinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpMinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpMinChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal read and write on WayB_PickUpChargeColumn; DBNull in the column surfaces
            /// as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PickUpChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column like WayB_PickUp_Flag: values are stored unchanged, and DBNull
            /// throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Delivery_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Delivery_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Delivery_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes WayB_DeliverTruckColumn; the getter casts to string and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DeliverTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_DeliverTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DeliverTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DeliverTruckColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes WayB_DeliveryMinChargeColumn to decimal and throws
            /// StrongTypingException on DBNull. The setter boxes the value and commits it the same
            /// way as the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_DeliveryMinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryMinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DeliveryMinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryMinChargeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
