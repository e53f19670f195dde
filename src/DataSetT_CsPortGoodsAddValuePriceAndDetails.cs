namespace Services.MODEL {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    public partial class DataSetT_CsPortGoodsAddValuePriceAndDetails : DataSet {
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CsPortGoodsAddValueDetailDataTable : TypedTableBase<T_CsPortGoodsAddValueDetailRow> {
            private DataColumn columnRowID;
            private DataColumn columnRP_NO;
            private DataColumn columnItemBY;
            private DataColumn columnItmCode;
            private DataColumn columnItmName;
            private DataColumn columnbeginCityCode;
            private DataColumn columnbeginCity;
            private DataColumn columnStartAreaCode;
            private DataColumn columnStartPlaceName;
            private DataColumn columnendcityCode;
            private DataColumn columnendcity;
            private DataColumn columnEndAreaCode;
            private DataColumn columnEndPlaceName;
            private DataColumn columnHappenAreaCode;
            private DataColumn columnHappenPlaceName;
            private DataColumn columnUnit;
            private DataColumn columnRPCurrency;
            private DataColumn columnUnitPrice;
            private DataColumn columnItmSource;
            private DataColumn columnIsCost;
            private DataColumn columnItmDay;
            private DataColumn columnItemBYName;
            private DataColumn columnMinPrice;
            private DataColumn columnAddPrice;
            private DataColumn columnItmClass;
            private T_CsPortGoodsAddValueDetailRowChangeEventHandler rowChangingHandler;
            private T_CsPortGoodsAddValueDetailRowChangeEventHandler rowChangedHandler;
            private T_CsPortGoodsAddValueDetailRowChangeEventHandler rowDeletingHandler;
            private T_CsPortGoodsAddValueDetailRowChangeEventHandler rowDeletedHandler;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailDataTable() {
                this.TableName = "T_CsPortGoodsAddValueDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailDataTable(DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValueDetailDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HappenAreaCodeColumn {
                get {
                    return this.columnHappenAreaCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RPCurrencyColumn {
                get {
                    return this.columnRPCurrency;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemBYNameColumn {
                get {
                    return this.columnItemBYName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueDetailRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow AddT_CsPortGoodsAddValueDetailRow(string RP_NO, string ItemBY, string ItmCode, string ItmName, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string HappenAreaCode, string HappenPlaceName, string Unit, string RPCurrency, decimal UnitPrice, string ItmSource, string IsCost, string ItmDay, string ItemBYName, decimal MinPrice, decimal AddPrice, string ItmClass) {
                T_CsPortGoodsAddValueDetailRow rowT_CsPortGoodsAddValueDetailRow = ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RP_NO,
                        ItemBY,
                        ItmCode,
                        ItmName,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        HappenAreaCode,
                        HappenPlaceName,
                        Unit,
                        RPCurrency,
                        UnitPrice,
                        ItmSource,
                        IsCost,
                        ItmDay,
                        ItemBYName,
                        MinPrice,
                        AddPrice,
                        ItmClass};
                rowT_CsPortGoodsAddValueDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueDetailRow);
                return rowT_CsPortGoodsAddValueDetailRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_CsPortGoodsAddValueDetailDataTable cln = ((T_CsPortGoodsAddValueDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueDetailDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnHappenAreaCode = base.Columns["HappenAreaCode"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnRPCurrency = base.Columns["RPCurrency"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnIsCost = base.Columns["IsCost"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnItemBYName = base.Columns["ItemBYName"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnAddPrice = base.Columns["AddPrice"];
                this.columnItmClass = base.Columns["ItmClass"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new DataColumn("RowID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnRP_NO = new DataColumn("RP_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnItemBY = new DataColumn("ItemBY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmCode = new DataColumn("ItmCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new DataColumn("ItmName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnbeginCityCode = new DataColumn("beginCityCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new DataColumn("beginCity", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new DataColumn("StartAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new DataColumn("StartPlaceName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new DataColumn("endcityCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new DataColumn("endcity", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new DataColumn("EndAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new DataColumn("EndPlaceName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnHappenAreaCode = new DataColumn("HappenAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenAreaCode);
                this.columnHappenPlaceName = new DataColumn("HappenPlaceName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnUnit = new DataColumn("Unit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnRPCurrency = new DataColumn("RPCurrency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCurrency);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnItmSource = new DataColumn("ItmSource", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnIsCost = new DataColumn("IsCost", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCost);
                this.columnItmDay = new DataColumn("ItmDay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnItemBYName = new DataColumn("ItemBYName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBYName);
                this.columnMinPrice = new DataColumn("MinPrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnAddPrice = new DataColumn("AddPrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPrice);
                this.columnItmClass = new DataColumn("ItmClass", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRP_NO.MaxLength = 20;
                this.columnItemBY.MaxLength = 10;
                this.columnItmCode.MaxLength = 4;
                this.columnItmName.MaxLength = 30;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columnStartAreaCode.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
                this.columnEndAreaCode.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnHappenAreaCode.MaxLength = 50;
                this.columnHappenPlaceName.MaxLength = 50;
                this.columnUnit.MaxLength = 10;
                this.columnRPCurrency.MaxLength = 20;
                this.columnItmSource.MaxLength = 1;
                this.columnIsCost.MaxLength = 1;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow NewT_CsPortGoodsAddValueDetailRow() {
                return ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueDetailRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueDetailRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsAddValuePriceAndDetails ds = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CsPortGoodsAddValueDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_baseReceivableAndCostBalanceItemDataTable : TypedTableBase<T_baseReceivableAndCostBalanceItemRow> {
            private DataColumn columnRowID;
            private DataColumn columnItmCode;
            private DataColumn columnItmName;
            private DataColumn columnItmClass;
            private DataColumn columnItemBY;
            private DataColumn columnItmUnit;
            private DataColumn columnItmSource;
            private DataColumn columnItmRemk;
            private DataColumn columnSubjectCode;
            private DataColumn columnSubjectName;
            private DataColumn columnItmDay;
            private DataColumn columnSubjectClass;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemDataTable() {
                this.TableName = "T_baseReceivableAndCostBalanceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemDataTable(DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseReceivableAndCostBalanceItemDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmUnitColumn {
                get {
                    return this.columnItmUnit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmRemkColumn {
                get {
                    return this.columnItmRemk;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectNameColumn {
                get {
                    return this.columnSubjectName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectClassColumn {
                get {
                    return this.columnSubjectClass;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow this[int index] {
                get {
                    return ((T_baseReceivableAndCostBalanceItemRow)(this.Rows[index]));
                }
            }

            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanging;

            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanged;

            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleting;

            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow AddT_baseReceivableAndCostBalanceItemRow(int RowID, string ItmCode, string ItmName, string ItmClass, string ItemBY, string ItmUnit, string ItmSource, string ItmRemk, decimal SubjectCode, string SubjectName, string ItmDay, string SubjectClass) {
                T_baseReceivableAndCostBalanceItemRow rowT_baseReceivableAndCostBalanceItemRow = ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItemBY,
                        ItmUnit,
                        ItmSource,
                        ItmRemk,
                        SubjectCode,
                        SubjectName,
                        ItmDay,
                        SubjectClass};
                rowT_baseReceivableAndCostBalanceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemRow);
                return rowT_baseReceivableAndCostBalanceItemRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_baseReceivableAndCostBalanceItemDataTable cln = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_baseReceivableAndCostBalanceItemDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new DataColumn("RowID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnItmCode = new DataColumn("ItmCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new DataColumn("ItmName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnItmClass = new DataColumn("ItmClass", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnItemBY = new DataColumn("ItemBY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmUnit = new DataColumn("ItmUnit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new DataColumn("ItmSource", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmRemk = new DataColumn("ItmRemk", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnSubjectCode = new DataColumn("SubjectCode", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new DataColumn("SubjectName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnItmDay = new DataColumn("ItmDay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnSubjectClass = new DataColumn("SubjectClass", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow NewT_baseReceivableAndCostBalanceItemRow() {
                return ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_baseReceivableAndCostBalanceItemRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_baseReceivableAndCostBalanceItemRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanged != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanged(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanging != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanging(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleted != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleted(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleting != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleting(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsAddValuePriceAndDetails ds = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_baseReceivableAndCostBalanceItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
    }
}
