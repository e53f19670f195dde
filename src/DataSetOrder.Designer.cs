namespace Services.MODEL {
    
    
    public partial class DataSetOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_orderMainSelectDataTable : global::System.Data.TypedTableBase<V_orderMainSelectRow> {
            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnTransLineName;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOperation_Company_Name;

            private global::System.Data.DataColumn columnSys_Company_Name;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnBalanceCustomerName;

            private global::System.Data.DataColumn columnIsAuditing;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainSelectDataTable() {
                this.TableName = "V_orderMainSelect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_orderMainSelectDataTable(global::System.Data.DataTable table) {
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
            protected V_orderMainSelectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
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
            public global::System.Data.DataColumn TransLineNameColumn {
                get {
                    return this.columnTransLineName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_NameColumn {
                get {
                    return this.columnOperation_Company_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_NameColumn {
                get {
                    return this.columnSys_Company_Name;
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
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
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
            public V_orderMainSelectRow this[int index] {
                get {
                    return ((V_orderMainSelectRow)(this.Rows[index]));
                }
            }

            public event V_orderMainSelectRowChangeEventHandler V_orderMainSelectRowChanging;

            public event V_orderMainSelectRowChangeEventHandler V_orderMainSelectRowChanged;

            public event V_orderMainSelectRowChangeEventHandler V_orderMainSelectRowDeleting;

            public event V_orderMainSelectRowChangeEventHandler V_orderMainSelectRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_orderMainSelectRow(V_orderMainSelectRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainSelectRow AddV_orderMainSelectRow(string OrderCode, global::System.DateTime OrderDate, string ShipperName, string ConsigneeName, string TransLineName, string TradeTermsName, string Remark, string Operation_Company_Name, string Sys_Company_Name, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string BalanceCustomerName, string IsAuditing) {
                V_orderMainSelectRow rowV_orderMainSelectRow = ((V_orderMainSelectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        OrderDate,
                        ShipperName,
                        ConsigneeName,
                        TransLineName,
                        TradeTermsName,
                        Remark,
                        Operation_Company_Name,
                        Sys_Company_Name,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        BalanceCustomerName,
                        IsAuditing};
                rowV_orderMainSelectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_orderMainSelectRow);
                return rowV_orderMainSelectRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_orderMainSelectDataTable cln = ((V_orderMainSelectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_orderMainSelectDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnTransLineName = base.Columns["TransLineName"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Name = base.Columns["Operation_Company_Name"];
                this.columnSys_Company_Name = base.Columns["Sys_Company_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnTransLineName = new global::System.Data.DataColumn("TransLineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineName);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOperation_Company_Name = new global::System.Data.DataColumn("Operation_Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Name);
                this.columnSys_Company_Name = new global::System.Data.DataColumn("Sys_Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainSelectRow NewV_orderMainSelectRow() {
                return ((V_orderMainSelectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_orderMainSelectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_orderMainSelectRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_orderMainSelectRowChanged != null)) {
                    this.V_orderMainSelectRowChanged(this, new V_orderMainSelectRowChangeEvent(((V_orderMainSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_orderMainSelectRowChanging != null)) {
                    this.V_orderMainSelectRowChanging(this, new V_orderMainSelectRowChangeEvent(((V_orderMainSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_orderMainSelectRowDeleted != null)) {
                    this.V_orderMainSelectRowDeleted(this, new V_orderMainSelectRowChangeEvent(((V_orderMainSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_orderMainSelectRowDeleting != null)) {
                    this.V_orderMainSelectRowDeleting(this, new V_orderMainSelectRowChangeEvent(((V_orderMainSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_orderMainSelectRow(V_orderMainSelectRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_orderMainSelectDataTable";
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
        public partial class V_TransLineDetailsDataTable : global::System.Data.TypedTableBase<V_TransLineDetailsRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnTransLine_Code;

            private global::System.Data.DataColumn columnTransBeginPoint;

            private global::System.Data.DataColumn columnTransEndPoint;

            private global::System.Data.DataColumn columnTrafficType;

            private global::System.Data.DataColumn columnConsumeTime;

            private global::System.Data.DataColumn columnTimeUnit;

            private global::System.Data.DataColumn columnMileage;

            private global::System.Data.DataColumn columnBeginCity;

            private global::System.Data.DataColumn columnEndCity;

            private global::System.Data.DataColumn columnChild_Company_Code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransLineDetailsDataTable() {
                this.TableName = "V_TransLineDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransLineDetailsDataTable(global::System.Data.DataTable table) {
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
            protected V_TransLineDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_CodeColumn {
                get {
                    return this.columnTransLine_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransBeginPointColumn {
                get {
                    return this.columnTransBeginPoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransEndPointColumn {
                get {
                    return this.columnTransEndPoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficTypeColumn {
                get {
                    return this.columnTrafficType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsumeTimeColumn {
                get {
                    return this.columnConsumeTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUnitColumn {
                get {
                    return this.columnTimeUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MileageColumn {
                get {
                    return this.columnMileage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginCityColumn {
                get {
                    return this.columnBeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCityColumn {
                get {
                    return this.columnEndCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_Company_CodeColumn {
                get {
                    return this.columnChild_Company_Code;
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
            public V_TransLineDetailsRow this[int index] {
                get {
                    return ((V_TransLineDetailsRow)(this.Rows[index]));
                }
            }

            public event V_TransLineDetailsRowChangeEventHandler V_TransLineDetailsRowChanging;

            public event V_TransLineDetailsRowChangeEventHandler V_TransLineDetailsRowChanged;

            public event V_TransLineDetailsRowChangeEventHandler V_TransLineDetailsRowDeleting;

            public event V_TransLineDetailsRowChangeEventHandler V_TransLineDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TransLineDetailsRow(V_TransLineDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransLineDetailsRow AddV_TransLineDetailsRow(decimal RowID, decimal TransLine_Code, decimal TransBeginPoint, decimal TransEndPoint, string TrafficType, int ConsumeTime, string TimeUnit, decimal Mileage, string BeginCity, string EndCity, string Child_Company_Code) {
                V_TransLineDetailsRow rowV_TransLineDetailsRow = ((V_TransLineDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        TransLine_Code,
                        TransBeginPoint,
                        TransEndPoint,
                        TrafficType,
                        ConsumeTime,
                        TimeUnit,
                        Mileage,
                        BeginCity,
                        EndCity,
                        Child_Company_Code};
                rowV_TransLineDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TransLineDetailsRow);
                return rowV_TransLineDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TransLineDetailsDataTable cln = ((V_TransLineDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TransLineDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnTransLine_Code = base.Columns["TransLine_Code"];
                this.columnTransBeginPoint = base.Columns["TransBeginPoint"];
                this.columnTransEndPoint = base.Columns["TransEndPoint"];
                this.columnTrafficType = base.Columns["TrafficType"];
                this.columnConsumeTime = base.Columns["ConsumeTime"];
                this.columnTimeUnit = base.Columns["TimeUnit"];
                this.columnMileage = base.Columns["Mileage"];
                this.columnBeginCity = base.Columns["BeginCity"];
                this.columnEndCity = base.Columns["EndCity"];
                this.columnChild_Company_Code = base.Columns["Child_Company_Code"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnTransLine_Code = new global::System.Data.DataColumn("TransLine_Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Code);
                this.columnTransBeginPoint = new global::System.Data.DataColumn("TransBeginPoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBeginPoint);
                this.columnTransEndPoint = new global::System.Data.DataColumn("TransEndPoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransEndPoint);
                this.columnTrafficType = new global::System.Data.DataColumn("TrafficType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficType);
                this.columnConsumeTime = new global::System.Data.DataColumn("ConsumeTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeTime);
                this.columnTimeUnit = new global::System.Data.DataColumn("TimeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUnit);
                this.columnMileage = new global::System.Data.DataColumn("Mileage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMileage);
                this.columnBeginCity = new global::System.Data.DataColumn("BeginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginCity);
                this.columnEndCity = new global::System.Data.DataColumn("EndCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCity);
                this.columnChild_Company_Code = new global::System.Data.DataColumn("Child_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_Company_Code);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransLineDetailsRow NewV_TransLineDetailsRow() {
                return ((V_TransLineDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TransLineDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TransLineDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TransLineDetailsRowChanged != null)) {
                    this.V_TransLineDetailsRowChanged(this, new V_TransLineDetailsRowChangeEvent(((V_TransLineDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TransLineDetailsRowChanging != null)) {
                    this.V_TransLineDetailsRowChanging(this, new V_TransLineDetailsRowChangeEvent(((V_TransLineDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TransLineDetailsRowDeleted != null)) {
                    this.V_TransLineDetailsRowDeleted(this, new V_TransLineDetailsRowChangeEvent(((V_TransLineDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TransLineDetailsRowDeleting != null)) {
                    this.V_TransLineDetailsRowDeleting(this, new V_TransLineDetailsRowChangeEvent(((V_TransLineDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TransLineDetailsRow(V_TransLineDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_TransLineDetailsDataTable";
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
        public partial class T_orderTrafficInfoDataTable : global::System.Data.TypedTableBase<T_orderTrafficInfoRow> {
            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnTransLineCode;

            private global::System.Data.DataColumn columnTransLineName;

            private global::System.Data.DataColumn columnTradeTermsCode;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnTermsPlaceCode;

            private global::System.Data.DataColumn columnTermsPlaceTaxis;

            private global::System.Data.DataColumn columnTermsPlaceName;

            private global::System.Data.DataColumn columnStartWarehouseType;

            private global::System.Data.DataColumn columnEndWarehouseType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderTrafficInfoDataTable() {
                this.TableName = "T_orderTrafficInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderTrafficInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_orderTrafficInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLineCodeColumn {
                get {
                    return this.columnTransLineCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLineNameColumn {
                get {
                    return this.columnTransLineName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsCodeColumn {
                get {
                    return this.columnTradeTermsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceCodeColumn {
                get {
                    return this.columnTermsPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceTaxisColumn {
                get {
                    return this.columnTermsPlaceTaxis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceNameColumn {
                get {
                    return this.columnTermsPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartWarehouseTypeColumn {
                get {
                    return this.columnStartWarehouseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndWarehouseTypeColumn {
                get {
                    return this.columnEndWarehouseType;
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
            public T_orderTrafficInfoRow this[int index] {
                get {
                    return ((T_orderTrafficInfoRow)(this.Rows[index]));
                }
            }

            public event T_orderTrafficInfoRowChangeEventHandler T_orderTrafficInfoRowChanging;

            public event T_orderTrafficInfoRowChangeEventHandler T_orderTrafficInfoRowChanged;

            public event T_orderTrafficInfoRowChangeEventHandler T_orderTrafficInfoRowDeleting;

            public event T_orderTrafficInfoRowChangeEventHandler T_orderTrafficInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_orderTrafficInfoRow(T_orderTrafficInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderTrafficInfoRow AddT_orderTrafficInfoRow(string OrderCode, decimal TransLineCode, string TransLineName, decimal TradeTermsCode, string TradeTermsName, decimal TermsPlaceCode, int TermsPlaceTaxis, string TermsPlaceName, string StartWarehouseType, string EndWarehouseType) {
                T_orderTrafficInfoRow rowT_orderTrafficInfoRow = ((T_orderTrafficInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        TransLineCode,
                        TransLineName,
                        TradeTermsCode,
                        TradeTermsName,
                        TermsPlaceCode,
                        TermsPlaceTaxis,
                        TermsPlaceName,
                        StartWarehouseType,
                        EndWarehouseType};
                rowT_orderTrafficInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_orderTrafficInfoRow);
                return rowT_orderTrafficInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_orderTrafficInfoDataTable cln = ((T_orderTrafficInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_orderTrafficInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnTransLineCode = base.Columns["TransLineCode"];
                this.columnTransLineName = base.Columns["TransLineName"];
                this.columnTradeTermsCode = base.Columns["TradeTermsCode"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnTermsPlaceCode = base.Columns["TermsPlaceCode"];
                this.columnTermsPlaceTaxis = base.Columns["TermsPlaceTaxis"];
                this.columnTermsPlaceName = base.Columns["TermsPlaceName"];
                this.columnStartWarehouseType = base.Columns["StartWarehouseType"];
                this.columnEndWarehouseType = base.Columns["EndWarehouseType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnTransLineCode = new global::System.Data.DataColumn("TransLineCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineCode);
                this.columnTransLineName = new global::System.Data.DataColumn("TransLineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineName);
                this.columnTradeTermsCode = new global::System.Data.DataColumn("TradeTermsCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsCode);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnTermsPlaceCode = new global::System.Data.DataColumn("TermsPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceCode);
                this.columnTermsPlaceTaxis = new global::System.Data.DataColumn("TermsPlaceTaxis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceTaxis);
                this.columnTermsPlaceName = new global::System.Data.DataColumn("TermsPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceName);
                this.columnStartWarehouseType = new global::System.Data.DataColumn("StartWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartWarehouseType);
                this.columnEndWarehouseType = new global::System.Data.DataColumn("EndWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndWarehouseType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderTrafficInfoRow NewT_orderTrafficInfoRow() {
                return ((T_orderTrafficInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_orderTrafficInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_orderTrafficInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_orderTrafficInfoRowChanged != null)) {
                    this.T_orderTrafficInfoRowChanged(this, new T_orderTrafficInfoRowChangeEvent(((T_orderTrafficInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_orderTrafficInfoRowChanging != null)) {
                    this.T_orderTrafficInfoRowChanging(this, new T_orderTrafficInfoRowChangeEvent(((T_orderTrafficInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_orderTrafficInfoRowDeleted != null)) {
                    this.T_orderTrafficInfoRowDeleted(this, new T_orderTrafficInfoRowChangeEvent(((T_orderTrafficInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_orderTrafficInfoRowDeleting != null)) {
                    this.T_orderTrafficInfoRowDeleting(this, new T_orderTrafficInfoRowChangeEvent(((T_orderTrafficInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_orderTrafficInfoRow(T_orderTrafficInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_orderTrafficInfoDataTable";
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
        public partial class T_orderDetailsDataTable : global::System.Data.TypedTableBase<T_orderDetailsRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn _columnP_O;

            private global::System.Data.DataColumn _columnS_O;

            private global::System.Data.DataColumn columnLotNo;

            private global::System.Data.DataColumn columnShippingMark;

            private global::System.Data.DataColumn columnGoodsRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnPlate_Unit;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnCartoUnit;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnPieceUnit;

            private global::System.Data.DataColumn columnPlateLength;

            private global::System.Data.DataColumn columnPlateWidth;

            private global::System.Data.DataColumn columnPlateHigh;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnGoods_PackCount;

            private global::System.Data.DataColumn columnGoods_PlateCount;

            private global::System.Data.DataColumn columnPack_Weight;

            private global::System.Data.DataColumn columnPack_Volume;

            private global::System.Data.DataColumn columnPlate_Weight;

            private global::System.Data.DataColumn columnPlate_Volume;

            private global::System.Data.DataColumn columnCIQGoodsNumber;

            private global::System.Data.DataColumn columnBooksNumeber;

            private global::System.Data.DataColumn columnGoods_NetWeight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderDetailsDataTable() {
                this.TableName = "T_orderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_orderDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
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
            public T_orderDetailsRow this[int index] {
                get {
                    return ((T_orderDetailsRow)(this.Rows[index]));
                }
            }

            public event T_orderDetailsRowChangeEventHandler T_orderDetailsRowChanging;

            public event T_orderDetailsRowChangeEventHandler T_orderDetailsRowChanged;

            public event T_orderDetailsRowChangeEventHandler T_orderDetailsRowDeleting;

            public event T_orderDetailsRowChangeEventHandler T_orderDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_orderDetailsRow(T_orderDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderDetailsRow AddT_orderDetailsRow(decimal RowID, string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, string InvoiceCode, decimal Plate, string Plate_Unit, decimal Carton, string CartoUnit, decimal Piece, string PieceUnit, decimal PlateLength, decimal PlateWidth, decimal PlateHigh, string PackingType, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, string CIQGoodsNumber, string BooksNumeber, decimal Goods_NetWeight) {
                T_orderDetailsRow rowT_orderDetailsRow = ((T_orderDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        _P_O,
                        _S_O,
                        LotNo,
                        ShippingMark,
                        GoodsRowID,
                        OrderCode,
                        InvoiceCode,
                        Plate,
                        Plate_Unit,
                        Carton,
                        CartoUnit,
                        Piece,
                        PieceUnit,
                        PlateLength,
                        PlateWidth,
                        PlateHigh,
                        PackingType,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        CIQGoodsNumber,
                        BooksNumeber,
                        Goods_NetWeight};
                rowT_orderDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_orderDetailsRow);
                return rowT_orderDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_orderDetailsDataTable cln = ((T_orderDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_orderDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this._columnP_O = base.Columns["P/O"];
                this._columnS_O = base.Columns["S/O"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnShippingMark = base.Columns["ShippingMark"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCarton = base.Columns["Carton"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this._columnP_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnP_O);
                this._columnS_O = new global::System.Data.DataColumn("S/O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnS_O);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnShippingMark = new global::System.Data.DataColumn("ShippingMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMark);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderDetailsRow NewT_orderDetailsRow() {
                return ((T_orderDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_orderDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_orderDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_orderDetailsRowChanged != null)) {
                    this.T_orderDetailsRowChanged(this, new T_orderDetailsRowChangeEvent(((T_orderDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_orderDetailsRowChanging != null)) {
                    this.T_orderDetailsRowChanging(this, new T_orderDetailsRowChangeEvent(((T_orderDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_orderDetailsRowDeleted != null)) {
                    this.T_orderDetailsRowDeleted(this, new T_orderDetailsRowChangeEvent(((T_orderDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_orderDetailsRowDeleting != null)) {
                    this.T_orderDetailsRowDeleting(this, new T_orderDetailsRowChangeEvent(((T_orderDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_orderDetailsRow(T_orderDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_orderDetailsDataTable";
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
        public partial class T_orderSideWorkDataTable : global::System.Data.TypedTableBase<T_orderSideWorkRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnSideCode;

            private global::System.Data.DataColumn columnSideName;

            private global::System.Data.DataColumn columntempIsApplyToCustoms;

            private global::System.Data.DataColumn columntempIsApplyToCheck;

            private global::System.Data.DataColumn columntempIsOutWarehouse;

            private global::System.Data.DataColumn columntempIsInWarehouse;

            private global::System.Data.DataColumn columnIsApplyToCustoms;

            private global::System.Data.DataColumn columnIsApplyToCheck;

            private global::System.Data.DataColumn columnIsOutWarehouse;

            private global::System.Data.DataColumn columnIsInWarehouse;

            private global::System.Data.DataColumn columnBalanceCustomerCode;

            private global::System.Data.DataColumn columnBalanceCustomerName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderSideWorkDataTable() {
                this.TableName = "T_orderSideWork";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderSideWorkDataTable(global::System.Data.DataTable table) {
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
            protected T_orderSideWorkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideCodeColumn {
                get {
                    return this.columnSideCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideNameColumn {
                get {
                    return this.columnSideName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tempIsApplyToCustomsColumn {
                get {
                    return this.columntempIsApplyToCustoms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tempIsApplyToCheckColumn {
                get {
                    return this.columntempIsApplyToCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tempIsOutWarehouseColumn {
                get {
                    return this.columntempIsOutWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tempIsInWarehouseColumn {
                get {
                    return this.columntempIsInWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsApplyToCustomsColumn {
                get {
                    return this.columnIsApplyToCustoms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsApplyToCheckColumn {
                get {
                    return this.columnIsApplyToCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutWarehouseColumn {
                get {
                    return this.columnIsOutWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInWarehouseColumn {
                get {
                    return this.columnIsInWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerCodeColumn {
                get {
                    return this.columnBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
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
            public T_orderSideWorkRow this[int index] {
                get {
                    return ((T_orderSideWorkRow)(this.Rows[index]));
                }
            }

            public event T_orderSideWorkRowChangeEventHandler T_orderSideWorkRowChanging;

            public event T_orderSideWorkRowChangeEventHandler T_orderSideWorkRowChanged;

            public event T_orderSideWorkRowChangeEventHandler T_orderSideWorkRowDeleting;

            public event T_orderSideWorkRowChangeEventHandler T_orderSideWorkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_orderSideWorkRow(T_orderSideWorkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderSideWorkRow AddT_orderSideWorkRow(decimal RowID, string OrderCode, decimal SideCode, string SideName, bool tempIsApplyToCustoms, bool tempIsApplyToCheck, bool tempIsOutWarehouse, bool tempIsInWarehouse, string IsApplyToCustoms, string IsApplyToCheck, string IsOutWarehouse, string IsInWarehouse, string BalanceCustomerCode, string BalanceCustomerName) {
                T_orderSideWorkRow rowT_orderSideWorkRow = ((T_orderSideWorkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        OrderCode,
                        SideCode,
                        SideName,
                        tempIsApplyToCustoms,
                        tempIsApplyToCheck,
                        tempIsOutWarehouse,
                        tempIsInWarehouse,
                        IsApplyToCustoms,
                        IsApplyToCheck,
                        IsOutWarehouse,
                        IsInWarehouse,
                        BalanceCustomerCode,
                        BalanceCustomerName};
                rowT_orderSideWorkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_orderSideWorkRow);
                return rowT_orderSideWorkRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_orderSideWorkDataTable cln = ((T_orderSideWorkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_orderSideWorkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnSideCode = base.Columns["SideCode"];
                this.columnSideName = base.Columns["SideName"];
                this.columntempIsApplyToCustoms = base.Columns["tempIsApplyToCustoms"];
                this.columntempIsApplyToCheck = base.Columns["tempIsApplyToCheck"];
                this.columntempIsOutWarehouse = base.Columns["tempIsOutWarehouse"];
                this.columntempIsInWarehouse = base.Columns["tempIsInWarehouse"];
                this.columnIsApplyToCustoms = base.Columns["IsApplyToCustoms"];
                this.columnIsApplyToCheck = base.Columns["IsApplyToCheck"];
                this.columnIsOutWarehouse = base.Columns["IsOutWarehouse"];
                this.columnIsInWarehouse = base.Columns["IsInWarehouse"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnSideCode = new global::System.Data.DataColumn("SideCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideCode);
                this.columnSideName = new global::System.Data.DataColumn("SideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideName);
                this.columntempIsApplyToCustoms = new global::System.Data.DataColumn("tempIsApplyToCustoms", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempIsApplyToCustoms);
                this.columntempIsApplyToCheck = new global::System.Data.DataColumn("tempIsApplyToCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempIsApplyToCheck);
                this.columntempIsOutWarehouse = new global::System.Data.DataColumn("tempIsOutWarehouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempIsOutWarehouse);
                this.columntempIsInWarehouse = new global::System.Data.DataColumn("tempIsInWarehouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempIsInWarehouse);
                this.columnIsApplyToCustoms = new global::System.Data.DataColumn("IsApplyToCustoms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApplyToCustoms);
                this.columnIsApplyToCheck = new global::System.Data.DataColumn("IsApplyToCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApplyToCheck);
                this.columnIsOutWarehouse = new global::System.Data.DataColumn("IsOutWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutWarehouse);
                this.columnIsInWarehouse = new global::System.Data.DataColumn("IsInWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInWarehouse);
                this.columnBalanceCustomerCode = new global::System.Data.DataColumn("BalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderSideWorkRow NewT_orderSideWorkRow() {
                return ((T_orderSideWorkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_orderSideWorkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_orderSideWorkRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_orderSideWorkRowChanged != null)) {
                    this.T_orderSideWorkRowChanged(this, new T_orderSideWorkRowChangeEvent(((T_orderSideWorkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_orderSideWorkRowChanging != null)) {
                    this.T_orderSideWorkRowChanging(this, new T_orderSideWorkRowChangeEvent(((T_orderSideWorkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_orderSideWorkRowDeleted != null)) {
                    this.T_orderSideWorkRowDeleted(this, new T_orderSideWorkRowChangeEvent(((T_orderSideWorkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_orderSideWorkRowDeleting != null)) {
                    this.T_orderSideWorkRowDeleting(this, new T_orderSideWorkRowChangeEvent(((T_orderSideWorkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_orderSideWorkRow(T_orderSideWorkRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_orderSideWorkDataTable";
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
        public partial class T_orderExpressageInfoDataTable : global::System.Data.TypedTableBase<T_orderExpressageInfoRow> {
            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnExpressageType;

            private global::System.Data.DataColumn columnDispatchingAreaCode;

            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnHowInstancy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderExpressageInfoDataTable() {
                this.TableName = "T_orderExpressageInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderExpressageInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_orderExpressageInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpressageTypeColumn {
                get {
                    return this.columnExpressageType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HowInstancyColumn {
                get {
                    return this.columnHowInstancy;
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
            public T_orderExpressageInfoRow this[int index] {
                get {
                    return ((T_orderExpressageInfoRow)(this.Rows[index]));
                }
            }

            public event T_orderExpressageInfoRowChangeEventHandler T_orderExpressageInfoRowChanging;

            public event T_orderExpressageInfoRowChangeEventHandler T_orderExpressageInfoRowChanged;

            public event T_orderExpressageInfoRowChangeEventHandler T_orderExpressageInfoRowDeleting;

            public event T_orderExpressageInfoRowChangeEventHandler T_orderExpressageInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_orderExpressageInfoRow(T_orderExpressageInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderExpressageInfoRow AddT_orderExpressageInfoRow(string OrderCode, string ExpressageType, string DispatchingAreaCode, string CarTpye, string HowInstancy) {
                T_orderExpressageInfoRow rowT_orderExpressageInfoRow = ((T_orderExpressageInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        ExpressageType,
                        DispatchingAreaCode,
                        CarTpye,
                        HowInstancy};
                rowT_orderExpressageInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_orderExpressageInfoRow);
                return rowT_orderExpressageInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_orderExpressageInfoDataTable cln = ((T_orderExpressageInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_orderExpressageInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnExpressageType = base.Columns["ExpressageType"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnHowInstancy = base.Columns["HowInstancy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnExpressageType = new global::System.Data.DataColumn("ExpressageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpressageType);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnHowInstancy = new global::System.Data.DataColumn("HowInstancy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHowInstancy);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderExpressageInfoRow NewT_orderExpressageInfoRow() {
                return ((T_orderExpressageInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_orderExpressageInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_orderExpressageInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_orderExpressageInfoRowChanged != null)) {
                    this.T_orderExpressageInfoRowChanged(this, new T_orderExpressageInfoRowChangeEvent(((T_orderExpressageInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_orderExpressageInfoRowChanging != null)) {
                    this.T_orderExpressageInfoRowChanging(this, new T_orderExpressageInfoRowChangeEvent(((T_orderExpressageInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_orderExpressageInfoRowDeleted != null)) {
                    this.T_orderExpressageInfoRowDeleted(this, new T_orderExpressageInfoRowChangeEvent(((T_orderExpressageInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_orderExpressageInfoRowDeleting != null)) {
                    this.T_orderExpressageInfoRowDeleting(this, new T_orderExpressageInfoRowChangeEvent(((T_orderExpressageInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_orderExpressageInfoRow(T_orderExpressageInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_orderExpressageInfoDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_OrderDetailsDataTable : global::System.Data.TypedTableBase<V_OrderDetailsRow> {
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnPlateLength;
            
            private global::System.Data.DataColumn columnPlateWidth;
            
            private global::System.Data.DataColumn columnPlateHigh;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Unit;
            
            private global::System.Data.DataColumn columnPack_Unit;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            private global::System.Data.DataColumn columnGoods_Packtype;
            
            private global::System.Data.DataColumn _columnP_O;
            
            private global::System.Data.DataColumn _columnS_O;
            
            private global::System.Data.DataColumn columnLotNo;
            
            private global::System.Data.DataColumn columnShippingMark;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCartoUnit;
            
            private global::System.Data.DataColumn columnPieceUnit;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            private global::System.Data.DataColumn columnExpensesWeight;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnOriginCountry;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnPlateSpec;
            
            private global::System.Data.DataColumn columnOriginCountryName;
            
            private global::System.Data.DataColumn columnDestinationName;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            private global::System.Data.DataColumn columnBooksNumeber;
            
            private global::System.Data.DataColumn columnApplyNumber;
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnChoose;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnCIQGoodsSpecs;
            
            private global::System.Data.DataColumn columnDeclarationName;
            
            private global::System.Data.DataColumn columnHSCode;
            
            private global::System.Data.DataColumn columnIsOut;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnPingPai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderDetailsDataTable() {
                this.TableName = "V_OrderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_OrderDetailsDataTable(global::System.Data.DataTable table) {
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
            protected V_OrderDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_UnitColumn {
                get {
                    return this.columnGoods_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_UnitColumn {
                get {
                    return this.columnPack_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PacktypeColumn {
                get {
                    return this.columnGoods_Packtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryNameColumn {
                get {
                    return this.columnOriginCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationNameColumn {
                get {
                    return this.columnDestinationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyNumberColumn {
                get {
                    return this.columnApplyNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn
            {
                get
                {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChooseColumn {
                get {
                    return this.columnChoose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationNameColumn {
                get {
                    return this.columnDeclarationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSCodeColumn {
                get {
                    return this.columnHSCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutColumn {
                get {
                    return this.columnIsOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PingPaiColumn {
                get {
                    return this.columnPingPai;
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
            public V_OrderDetailsRow this[int index] {
                get {
                    return ((V_OrderDetailsRow)(this.Rows[index]));
                }
            }
            
            public event V_OrderDetailsRowChangeEventHandler V_OrderDetailsRowChanging;
            
            public event V_OrderDetailsRowChangeEventHandler V_OrderDetailsRowChanged;
            
            public event V_OrderDetailsRowChangeEventHandler V_OrderDetailsRowDeleting;
            
            public event V_OrderDetailsRowChangeEventHandler V_OrderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_OrderDetailsRow(V_OrderDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderDetailsRow AddV_OrderDetailsRow(string OrderCode, string InvoiceCode, decimal Plate, decimal Carton, decimal Piece, decimal PlateLength, decimal PlateWidth, decimal PlateHigh, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, string Goods_Name, string Goods_Unit, string Pack_Unit, decimal Goods_NetWeight, string Goods_Packtype, string _P_O, string _S_O, string LotNo, string ShippingMark, string Plate_Unit, decimal GoodsRowID, string Goods_Model, string Goods_Code, decimal RowID, string CartoUnit, string PieceUnit, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, string Currency_Type_Name, decimal UnitPrice, string OriginCountry, string Destination, string PlateSpec, string OriginCountryName, string DestinationName, string CIQGoodsNumber, string BooksNumeber, decimal ApplyNumber, string PackingType, bool Choose, string CIQGoodsName, string CIQGoodsCode, string CIQGoodsSpecs, string DeclarationName, string HSCode, string IsOut, string Cust_Name, string PingPai) {
                V_OrderDetailsRow rowV_OrderDetailsRow = ((V_OrderDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        InvoiceCode,
                        Plate,
                        Carton,
                        Piece,
                        PlateLength,
                        PlateWidth,
                        PlateHigh,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_Name,
                        Goods_Unit,
                        Pack_Unit,
                        Goods_NetWeight,
                        Goods_Packtype,
                        _P_O,
                        _S_O,
                        LotNo,
                        ShippingMark,
                        Plate_Unit,
                        GoodsRowID,
                        Goods_Model,
                        Goods_Code,
                        RowID,
                        CartoUnit,
                        PieceUnit,
                        VolumeOfTimber,
                        ExpensesWeight,
                        GoodsValue,
                        Currency_Type_Name,
                        UnitPrice,
                        OriginCountry,
                        Destination,
                        PlateSpec,
                        OriginCountryName,
                        DestinationName,
                        CIQGoodsNumber,
                        BooksNumeber,
                        ApplyNumber,
                        PackingType,
                        Choose,
                        CIQGoodsName,
                        CIQGoodsCode,
                        CIQGoodsSpecs,
                        DeclarationName,
                        HSCode,
                        IsOut,
                        Cust_Name,
                        PingPai};
                rowV_OrderDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_OrderDetailsRow);
                return rowV_OrderDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_OrderDetailsDataTable cln = ((V_OrderDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_OrderDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Unit = base.Columns["Goods_Unit"];
                this.columnPack_Unit = base.Columns["Pack_Unit"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this._columnP_O = base.Columns["P/O"];
                this._columnS_O = base.Columns["S/O"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnShippingMark = base.Columns["ShippingMark"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnRowID = base.Columns["RowID"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnDestination = base.Columns["Destination"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnOriginCountryName = base.Columns["OriginCountryName"];
                this.columnDestinationName = base.Columns["DestinationName"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnApplyNumber = base.Columns["ApplyNumber"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnChoose = base.Columns["Choose"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnDeclarationName = base.Columns["DeclarationName"];
                this.columnHSCode = base.Columns["HSCode"];
                this.columnIsOut = base.Columns["IsOut"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnPingPai = base.Columns["PingPai"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Unit = new global::System.Data.DataColumn("Goods_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Unit);
                this.columnPack_Unit = new global::System.Data.DataColumn("Pack_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Unit);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnGoods_Packtype = new global::System.Data.DataColumn("Goods_Packtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Packtype);
                this._columnP_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnP_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnP_O");
                this._columnP_O.ExtendedProperties.Add("Generator_UserColumnName", "P/O");
                base.Columns.Add(this._columnP_O);
                this._columnS_O = new global::System.Data.DataColumn("S/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnS_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_O");
                this._columnS_O.ExtendedProperties.Add("Generator_UserColumnName", "S/O");
                base.Columns.Add(this._columnS_O);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnShippingMark = new global::System.Data.DataColumn("ShippingMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMark);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnOriginCountryName = new global::System.Data.DataColumn("OriginCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryName);
                this.columnDestinationName = new global::System.Data.DataColumn("DestinationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationName);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnApplyNumber = new global::System.Data.DataColumn("ApplyNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyNumber);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnChoose = new global::System.Data.DataColumn("Choose", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChoose);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnCIQGoodsSpecs = new global::System.Data.DataColumn("CIQGoodsSpecs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsSpecs);
                this.columnDeclarationName = new global::System.Data.DataColumn("DeclarationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationName);
                this.columnHSCode = new global::System.Data.DataColumn("HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCode);
                this.columnIsOut = new global::System.Data.DataColumn("IsOut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOut);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnPingPai = new global::System.Data.DataColumn("PingPai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingPai);
                this.columnOrderCode.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 180;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Unit.MaxLength = 50;
                this.columnPack_Unit.MaxLength = 50;
                this.columnGoods_Packtype.MaxLength = 50;
                this._columnP_O.MaxLength = 50;
                this._columnS_O.MaxLength = 50;
                this.columnLotNo.MaxLength = 50;
                this.columnShippingMark.MaxLength = 50;
                this.columnPlate_Unit.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Code.MaxLength = 50;
                this.columnCartoUnit.MaxLength = 20;
                this.columnPieceUnit.MaxLength = 20;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnPlateSpec.MaxLength = 500;
                this.columnChoose.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderDetailsRow NewV_OrderDetailsRow() {
                return ((V_OrderDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_OrderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_OrderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_OrderDetailsRowChanged != null)) {
                    this.V_OrderDetailsRowChanged(this, new V_OrderDetailsRowChangeEvent(((V_OrderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_OrderDetailsRowChanging != null)) {
                    this.V_OrderDetailsRowChanging(this, new V_OrderDetailsRowChangeEvent(((V_OrderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_OrderDetailsRowDeleted != null)) {
                    this.V_OrderDetailsRowDeleted(this, new V_OrderDetailsRowChangeEvent(((V_OrderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_OrderDetailsRowDeleting != null)) {
                    this.V_OrderDetailsRowDeleting(this, new V_OrderDetailsRowChangeEvent(((V_OrderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_OrderDetailsRow(V_OrderDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
