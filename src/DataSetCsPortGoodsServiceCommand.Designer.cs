namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_outhosestateDataTable : global::System.Data.TypedTableBase<T_outhosestateRow> {
            
            private global::System.Data.DataColumn columnLocked;

            private T_outhosestateRowChangeEventHandler rowChangingHandler;

            private T_outhosestateRowChangeEventHandler rowChangedHandler;

            private T_outhosestateRowChangeEventHandler rowDeletingHandler;

            private T_outhosestateRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_outhosestateDataTable() {
                this.TableName = "T_outhosestate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_outhosestateDataTable(global::System.Data.DataTable table) {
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
            protected T_outhosestateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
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
            public T_outhosestateRow this[int index] {
                get {
                    return ((T_outhosestateRow)(this.Rows[index]));
                }
            }

            public event T_outhosestateRowChangeEventHandler T_outhosestateRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_outhosestateRowChangeEventHandler T_outhosestateRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_outhosestateRowChangeEventHandler T_outhosestateRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_outhosestateRowChangeEventHandler T_outhosestateRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_outhosestateRow(T_outhosestateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_outhosestateRow AddT_outhosestateRow(string Locked) {
                T_outhosestateRow rowT_outhosestateRow = ((T_outhosestateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Locked};
                rowT_outhosestateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_outhosestateRow);
                return rowT_outhosestateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_outhosestateDataTable cln = ((T_outhosestateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_outhosestateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLocked = base.Columns["Locked"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_outhosestateRow NewT_outhosestateRow() {
                return ((T_outhosestateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_outhosestateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_outhosestateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_outhosestateRowChangeEvent(((T_outhosestateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_outhosestateRowChangeEvent(((T_outhosestateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_outhosestateRowChangeEvent(((T_outhosestateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_outhosestateRowChangeEvent(((T_outhosestateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_outhosestateRow(T_outhosestateRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsServiceCommand ds = new DataSetCsPortGoodsServiceCommand();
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
                attribute2.FixedValue = "T_outhosestateDataTable";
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
        public partial class T_CsPortGoodsServiceCommandDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsServiceCommandRow> {
            
            private global::System.Data.DataColumn columnSelect;

            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayB_ChildCode;
            
            private global::System.Data.DataColumn columnWayB_OrderCode;
            
            private global::System.Data.DataColumn columnWayB_OrderKind;
            
            private global::System.Data.DataColumn columnWayB_ComType;
            
            private global::System.Data.DataColumn columnWayB_BeginAreaCode;
            
            private global::System.Data.DataColumn columnWayB_BeginAreaName;
            
            private global::System.Data.DataColumn columnWayB_BetwenAreaCode;
            
            private global::System.Data.DataColumn columnWayB_BetwenAreaName;
            
            private global::System.Data.DataColumn columnWayB_EndAreaCode;
            
            private global::System.Data.DataColumn columnWayB_EndAreaName;
            
            private global::System.Data.DataColumn columnWayB_OutWareHous;
            
            private global::System.Data.DataColumn columnWayB_OutWareHouseCode;
            
            private global::System.Data.DataColumn columnWayB_OutWareHouseName;
            
            private global::System.Data.DataColumn columnWayB_InWareHous;
            
            private global::System.Data.DataColumn columnWayB_InWareHouseCode;
            
            private global::System.Data.DataColumn columnWayB_InWareHouseName;
            
            private global::System.Data.DataColumn columnWayB_TruckType;
            
            private global::System.Data.DataColumn columnWayB_BorkType;
            
            private global::System.Data.DataColumn columnWayB_SuperviseType;
            
            private global::System.Data.DataColumn columnWayB_Plt;
            
            private global::System.Data.DataColumn columnWayB_Carton;
            
            private global::System.Data.DataColumn columnWayB_Cout;
            
            private global::System.Data.DataColumn columnWayB_Volume;
            
            private global::System.Data.DataColumn columnWayB_Weight;
            
            private global::System.Data.DataColumn columnWayB_NetWeight;
            
            private global::System.Data.DataColumn columnWayB_MaterialWeight;
            
            private global::System.Data.DataColumn columnWayB_Value;
            
            private global::System.Data.DataColumn columnWayb_ShptNumber;
            
            private global::System.Data.DataColumn columnWayb_DeliveryNumber;
            
            private global::System.Data.DataColumn columnWayB_ChkCompanyCode;
            
            private global::System.Data.DataColumn columnWayB_ChkCompany;
            
            private global::System.Data.DataColumn columnWayB_ChkAddress;
            
            private global::System.Data.DataColumn columnWayB_ChkTime;
            
            private global::System.Data.DataColumn columnWayb_ChkPerson;
            
            private global::System.Data.DataColumn columnWayB_ChkTel;
            
            private global::System.Data.DataColumn columnWayB_TotalPlt;
            
            private global::System.Data.DataColumn columnWayB_TotalCarton;
            
            private global::System.Data.DataColumn columnWayB_TotalCout;
            
            private global::System.Data.DataColumn columnWayB_PackUnit;
            
            private global::System.Data.DataColumn columnWayB_TotalVol;
            
            private global::System.Data.DataColumn columnWayB_TotalWeight;
            
            private global::System.Data.DataColumn columnWayB_TotalNetWeight;
            
            private global::System.Data.DataColumn columnWayB_TotalMaterialWeight;
            
            private global::System.Data.DataColumn columnWayB_TotalValue;
            
            private global::System.Data.DataColumn columnWayB_ValueCurrency;
            
            private global::System.Data.DataColumn columnWayB_Remk;
            
            private global::System.Data.DataColumn columnWayB_PickDeliveryState;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Name;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOperationtime;
            
            private global::System.Data.DataColumn columnWayb_BusinessType;
            
            private global::System.Data.DataColumn columnWayB_ShipperCode;
            
            private global::System.Data.DataColumn columnWayB_ShipperCompany;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeCode;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeCompany;
            
            private global::System.Data.DataColumn columnWayB_BalanceCustCode;
            
            private global::System.Data.DataColumn columnWayB_BalanceCust;
            
            private global::System.Data.DataColumn columnWayB_GoodsName;
            
            private global::System.Data.DataColumn columnWayB_NoteMain;
            
            private global::System.Data.DataColumn columnWayB_NoteTel;
            
            private global::System.Data.DataColumn columnWayB_BusinessType;
            
            private global::System.Data.DataColumn columnWayB_NoteMan;
            
            private global::System.Data.DataColumn columnWayB_MainCode;
            
            private global::System.Data.DataColumn columnWayB_ServerTime;
            
            private global::System.Data.DataColumn columnWayB_Payment;
            
            private global::System.Data.DataColumn columnWayB_PriceMode;
            
            private global::System.Data.DataColumn columnCustInStock;
            
            private T_CsPortGoodsServiceCommandRowChangeEventHandler rowChangingHandler;
            
            private T_CsPortGoodsServiceCommandRowChangeEventHandler rowChangedHandler;
            
            private T_CsPortGoodsServiceCommandRowChangeEventHandler rowDeletingHandler;
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandDataTable() {
                this.TableName = "T_CsPortGoodsServiceCommand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsServiceCommandDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsServiceCommandDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectColumn {
                get {
                    return this.columnSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderKindColumn {
                get {
                    return this.columnWayB_OrderKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ComTypeColumn {
                get {
                    return this.columnWayB_ComType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaCodeColumn {
                get {
                    return this.columnWayB_BeginAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaNameColumn {
                get {
                    return this.columnWayB_BeginAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaCodeColumn {
                get {
                    return this.columnWayB_BetwenAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaNameColumn {
                get {
                    return this.columnWayB_BetwenAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaCodeColumn {
                get {
                    return this.columnWayB_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaNameColumn {
                get {
                    return this.columnWayB_EndAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHousColumn {
                get {
                    return this.columnWayB_OutWareHous;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseCodeColumn {
                get {
                    return this.columnWayB_OutWareHouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseNameColumn {
                get {
                    return this.columnWayB_OutWareHouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHousColumn {
                get {
                    return this.columnWayB_InWareHous;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseCodeColumn {
                get {
                    return this.columnWayB_InWareHouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseNameColumn {
                get {
                    return this.columnWayB_InWareHouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TruckTypeColumn {
                get {
                    return this.columnWayB_TruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BorkTypeColumn {
                get {
                    return this.columnWayB_BorkType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SuperviseTypeColumn {
                get {
                    return this.columnWayB_SuperviseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CartonColumn {
                get {
                    return this.columnWayB_Carton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CoutColumn {
                get {
                    return this.columnWayB_Cout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_VolumeColumn {
                get {
                    return this.columnWayB_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WeightColumn {
                get {
                    return this.columnWayB_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NetWeightColumn {
                get {
                    return this.columnWayB_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MaterialWeightColumn {
                get {
                    return this.columnWayB_MaterialWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ShptNumberColumn {
                get {
                    return this.columnWayb_ShptNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_DeliveryNumberColumn {
                get {
                    return this.columnWayb_DeliveryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyCodeColumn {
                get {
                    return this.columnWayB_ChkCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyColumn {
                get {
                    return this.columnWayB_ChkCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkAddressColumn {
                get {
                    return this.columnWayB_ChkAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTimeColumn {
                get {
                    return this.columnWayB_ChkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ChkPersonColumn {
                get {
                    return this.columnWayb_ChkPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTelColumn {
                get {
                    return this.columnWayB_ChkTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalPltColumn {
                get {
                    return this.columnWayB_TotalPlt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCartonColumn {
                get {
                    return this.columnWayB_TotalCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCoutColumn {
                get {
                    return this.columnWayB_TotalCout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalVolColumn {
                get {
                    return this.columnWayB_TotalVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalWeightColumn {
                get {
                    return this.columnWayB_TotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalNetWeightColumn {
                get {
                    return this.columnWayB_TotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalMaterialWeightColumn {
                get {
                    return this.columnWayB_TotalMaterialWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalValueColumn {
                get {
                    return this.columnWayB_TotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickDeliveryStateColumn {
                get {
                    return this.columnWayB_PickDeliveryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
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
            public global::System.Data.DataColumn OperationtimeColumn {
                get {
                    return this.columnOperationtime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_BusinessTypeColumn {
                get {
                    return this.columnWayb_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCodeColumn {
                get {
                    return this.columnWayB_ShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCompanyColumn {
                get {
                    return this.columnWayB_ShipperCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCodeColumn {
                get {
                    return this.columnWayB_ConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCompanyColumn {
                get {
                    return this.columnWayB_ConsigneeCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_GoodsNameColumn {
                get {
                    return this.columnWayB_GoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NoteMainColumn {
                get {
                    return this.columnWayB_NoteMain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NoteTelColumn {
                get {
                    return this.columnWayB_NoteTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinessTypeColumn {
                get {
                    return this.columnWayB_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NoteManColumn {
                get {
                    return this.columnWayB_NoteMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MainCodeColumn {
                get {
                    return this.columnWayB_MainCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ServerTimeColumn {
                get {
                    return this.columnWayB_ServerTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaymentColumn {
                get {
                    return this.columnWayB_Payment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceModeColumn {
                get {
                    return this.columnWayB_PriceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustInStockColumn {
                get {
                    return this.columnCustInStock;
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
            public T_CsPortGoodsServiceCommandRow this[int index] {
                get {
                    return ((T_CsPortGoodsServiceCommandRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsServiceCommandRowChangeEventHandler T_CsPortGoodsServiceCommandRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_CsPortGoodsServiceCommandRowChangeEventHandler T_CsPortGoodsServiceCommandRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_CsPortGoodsServiceCommandRowChangeEventHandler T_CsPortGoodsServiceCommandRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
        }
    }
}
#pragma warning restore 1591
