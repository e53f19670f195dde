namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsAdditiveCharge : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAdditiveChargeDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAdditiveChargeRow> {
            
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayb_Seq;
            
            private global::System.Data.DataColumn columnWayB_FreeCode;
            
            private global::System.Data.DataColumn columnWayB_FreeName;
            
            private global::System.Data.DataColumn columnWayB_FreeMoney;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;
            
            private global::System.Data.DataColumn columnWayb_Remk;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnWayB_Currency;
            
            private global::System.Data.DataColumn columnWayB_ActiveDate;
            
            private global::System.Data.DataColumn columnwayB_ActionPoint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeDataTable() {
                this.TableName = "T_CsPortGoodsAdditiveCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAdditiveChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAdditiveChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_SeqColumn {
                get {
                    return this.columnWayb_Seq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeCodeColumn {
                get {
                    return this.columnWayB_FreeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeNameColumn {
                get {
                    return this.columnWayB_FreeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeMoneyColumn {
                get {
                    return this.columnWayB_FreeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_RemkColumn {
                get {
                    return this.columnWayb_Remk;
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
            public global::System.Data.DataColumn WayB_CurrencyColumn {
                get {
                    return this.columnWayB_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ActiveDateColumn {
                get {
                    return this.columnWayB_ActiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wayB_ActionPointColumn {
                get {
                    return this.columnwayB_ActionPoint;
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
            public T_CsPortGoodsAdditiveChargeRow this[int index] {
                get {
                    return ((T_CsPortGoodsAdditiveChargeRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowChanging;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowChanged;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowDeleting;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAdditiveChargeRow(T_CsPortGoodsAdditiveChargeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRow AddT_CsPortGoodsAdditiveChargeRow(string WayB_Code, string WayB_FreeCode, string WayB_FreeName, decimal WayB_FreeMoney, string WayB_OptCompany_Code, string Wayb_Remk, string Recorder, System.DateTime RecordDate, string WayB_Currency, System.DateTime WayB_ActiveDate, string wayB_ActionPoint) {
                T_CsPortGoodsAdditiveChargeRow rowT_CsPortGoodsAdditiveChargeRow = ((T_CsPortGoodsAdditiveChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        null,
                        WayB_FreeCode,
                        WayB_FreeName,
                        WayB_FreeMoney,
                        WayB_OptCompany_Code,
                        Wayb_Remk,
                        Recorder,
                        RecordDate,
                        WayB_Currency,
                        WayB_ActiveDate,
                        wayB_ActionPoint};
                rowT_CsPortGoodsAdditiveChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAdditiveChargeRow);
                return rowT_CsPortGoodsAdditiveChargeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAdditiveChargeDataTable cln = ((T_CsPortGoodsAdditiveChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAdditiveChargeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayb_Seq = base.Columns["Wayb_Seq"];
                this.columnWayB_FreeCode = base.Columns["WayB_FreeCode"];
                this.columnWayB_FreeName = base.Columns["WayB_FreeName"];
                this.columnWayB_FreeMoney = base.Columns["WayB_FreeMoney"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayb_Remk = base.Columns["Wayb_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_Currency = base.Columns["WayB_Currency"];
                this.columnWayB_ActiveDate = base.Columns["WayB_ActiveDate"];
                this.columnwayB_ActionPoint = base.Columns["wayB_ActionPoint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayb_Seq = new global::System.Data.DataColumn("Wayb_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Seq);
                this.columnWayB_FreeCode = new global::System.Data.DataColumn("WayB_FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeCode);
                this.columnWayB_FreeName = new global::System.Data.DataColumn("WayB_FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeName);
                this.columnWayB_FreeMoney = new global::System.Data.DataColumn("WayB_FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeMoney);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayb_Remk = new global::System.Data.DataColumn("Wayb_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Remk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_Currency = new global::System.Data.DataColumn("WayB_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Currency);
                this.columnWayB_ActiveDate = new global::System.Data.DataColumn("WayB_ActiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ActiveDate);
                this.columnwayB_ActionPoint = new global::System.Data.DataColumn("wayB_ActionPoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwayB_ActionPoint);
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayb_Seq.AutoIncrement = true;
                this.columnWayb_Seq.AutoIncrementSeed = -1;
                this.columnWayb_Seq.AutoIncrementStep = -1;
                this.columnWayb_Seq.ReadOnly = true;
                this.columnWayB_FreeCode.MaxLength = 10;
                this.columnWayB_FreeName.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayb_Remk.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRow NewT_CsPortGoodsAdditiveChargeRow() {
                return ((T_CsPortGoodsAdditiveChargeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAdditiveChargeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAdditiveChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowChanged != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowChanged(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowChanging != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowChanging(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowDeleted != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowDeleted(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowDeleting != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowDeleting(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAdditiveChargeRow(T_CsPortGoodsAdditiveChargeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_CsPortGoodsAdditiveChargeDataTable";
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
        public partial class T_CsPortGoodsAddValueChargeDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueChargeRow> {
            
            private global::System.Data.DataColumn columnWayBMainCode;
            
            private global::System.Data.DataColumn columnWaybSeq;
            
            private global::System.Data.DataColumn columnWayBCode;
            
            private global::System.Data.DataColumn columnWayBOrder;
            
            private global::System.Data.DataColumn columnFreeCode;
            
            private global::System.Data.DataColumn columnFreeName;
            
            private global::System.Data.DataColumn columnCostCode;
            
            private global::System.Data.DataColumn columnCostName;
            
            private global::System.Data.DataColumn columnActiveDate;
            
            private global::System.Data.DataColumn columnHappenPlaceName;
            
            private global::System.Data.DataColumn columnHappenPlaceCode;
            
            private global::System.Data.DataColumn columnbeginCityCode;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columnStartAreaCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnEndAreaCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnFreePrice;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnDays;
            
            private global::System.Data.DataColumn columnFreeMoney;
            
            private global::System.Data.DataColumn columnFreeCurrency;
            
            private global::System.Data.DataColumn columnCostPrice;
            
            private global::System.Data.DataColumn columnCostCurrency;
            
            private global::System.Data.DataColumn columnPriceType;
            
            private global::System.Data.DataColumn columnItmDay;
            
            private global::System.Data.DataColumn columnItmBY;
            
            private global::System.Data.DataColumn columnIsCost;
            
            private global::System.Data.DataColumn columnBalanceCustCode;
            
            private global::System.Data.DataColumn columnBalanceCustName;
            
            private global::System.Data.DataColumn columnFreeRemk;
            
            private global::System.Data.DataColumn columnCostRemk;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOpt_Company_Code;
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            private global::System.Data.DataColumn columnAddPrice;

            private global::System.Data.DataColumn columnItmBYName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeDataTable() {
                this.TableName = "T_CsPortGoodsAddValueCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValueChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBMainCodeColumn {
                get {
                    return this.columnWayBMainCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybSeqColumn {
                get {
                    return this.columnWaybSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBCodeColumn {
                get {
                    return this.columnWayBCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBOrderColumn {
                get {
                    return this.columnWayBOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCodeColumn {
                get {
                    return this.columnFreeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNameColumn {
                get {
                    return this.columnFreeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCodeColumn {
                get {
                    return this.columnCostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceCodeColumn {
                get {
                    return this.columnHappenPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreePriceColumn {
                get {
                    return this.columnFreePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysColumn {
                get {
                    return this.columnDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeMoneyColumn {
                get {
                    return this.columnFreeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCurrencyColumn {
                get {
                    return this.columnFreeCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn {
                get {
                    return this.columnCostPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCurrencyColumn {
                get {
                    return this.columnCostCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeColumn {
                get {
                    return this.columnPriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmBYColumn {
                get {
                    return this.columnItmBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeRemkColumn {
                get {
                    return this.columnFreeRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostRemkColumn {
                get {
                    return this.columnCostRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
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

        }
    }
}

#pragma warning restore 1591
