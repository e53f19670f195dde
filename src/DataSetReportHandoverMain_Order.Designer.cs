namespace Services.MODEL {
    
    
    public partial class DataSetReportHandoverMain_Order : global::System.Data.DataSet {
        #region 内部类
        
        public partial class Table5DataTable : global::System.Data.TypedTableBase<Table5Row> {
            
            public event Table5RowChangeEventHandler Table5RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.brc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.brc -= value;
                }
            }
            
            public event Table5RowChangeEventHandler Table5RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.brd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.brd -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTable5Row(Table5Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Table5Row AddTable5Row(string businessCode, string DispatchingCode, string OrderCode) {
                Table5Row rowTable5Row = ((Table5Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        businessCode,
                        DispatchingCode,
                        OrderCode};
                rowTable5Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTable5Row);
                return rowTable5Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Table5DataTable cln = ((Table5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Table5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbusinessCode = base.Columns["businessCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbusinessCode = new global::System.Data.DataColumn("businessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusinessCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Table5Row NewTable5Row() {
                return ((Table5Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Table5Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Table5Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.brb != null)) {
                    this.brb(this, new Table5RowChangeEvent(((Table5Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bra != null)) {
                    this.bra(this, new Table5RowChangeEvent(((Table5Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.brd != null)) {
                    this.brd(this, new Table5RowChangeEvent(((Table5Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.brc != null)) {
                    this.brc(this, new Table5RowChangeEvent(((Table5Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTable5Row(Table5Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReportHandoverMain_Order ds = new DataSetReportHandoverMain_Order();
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
                attribute2.FixedValue = "Table5DataTable";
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
        ///表示源自表 &apos;Table2&apos; 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Table2Row : global::System.Data.DataRow {
            
            private Table2DataTable tableTable2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Table2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable2 = ((Table2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableTable2.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table2”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable2.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableTable2.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table2”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable2.Currency_Type_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableTable2.GoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableTable2.GoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableTable2.Currency_Type_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableTable2.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示源自表 &apos;Table3&apos; 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Table3Row : global::System.Data.DataRow {
            
            private Table3DataTable tableTable3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Table3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable3 = ((Table3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableTable3.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableTable3.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string businessCode {
                get {
                    try {
                        return ((string)(this[this.tableTable3.businessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“businessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.businessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableTable3.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableTable3.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableTable3.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableTable3.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableTable3.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableTable3.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableTable3.TradeTermsDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“TradeTermsDisplayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.TradeTermsDisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balanceLine {
                get {
                    try {
                        return ((string)(this[this.tableTable3.balanceLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“balanceLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.balanceLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_TransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_TransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_OilAdd {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_OilAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_OilAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_OilAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OilAdd {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_OilAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_OilAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_OilAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RouterBork {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_RouterBorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_RouterBork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_RouterBorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_HighWay {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_HighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_HighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_HighWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_HighWay {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_HighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_HighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_HighWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_PushTruck {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_PushTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_PushTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_PushTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushDay {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_PushDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_PushDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_PushDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushNight {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_PushNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_PushNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_PushNightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_WaitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_WaitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Safety {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_SafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_Safety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_SafetyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_MutDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_MutDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.CN_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Bork {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_BorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_Bork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_BorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_HKRule {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_HKRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_HKRule”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_HKRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Rocase {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_RocaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_Rocase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_RocaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableTable3.HK_InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_InStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_InStockColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
