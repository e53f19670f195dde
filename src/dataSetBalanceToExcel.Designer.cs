#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dataSetBalanceToExcel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dataSetBalanceToExcel : global::System.Data.DataSet {
        private V_Balance_ToExcel_OperationCost_ScatterDataTable tableV_Balance_ToExcel_OperationCost_Scatter;
        
        private T_attemperPayMoneyMainDataTable tableT_attemperPayMoneyMain;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataSetBalanceToExcel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dataSetBalanceToExcel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_ScatterDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
                }
                if ((ds.Tables["T_attemperPayMoneyMain"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyMainDataTable(ds.Tables["T_attemperPayMoneyMain"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_ScatterDataTable V_Balance_ToExcel_OperationCost_Scatter {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_Scatter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperPayMoneyMainDataTable T_attemperPayMoneyMain {
            get {
                return this.tableT_attemperPayMoneyMain;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dataSetBalanceToExcel cln = ((dataSetBalanceToExcel)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_ScatterDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
                }
                if ((ds.Tables["T_attemperPayMoneyMain"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyMainDataTable(ds.Tables["T_attemperPayMoneyMain"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_Balance_ToExcel_OperationCost_Scatter = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_Scatter != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_Scatter.InitVars();
                }
            }
            this.tableT_attemperPayMoneyMain = ((T_attemperPayMoneyMainDataTable)(base.Tables["T_attemperPayMoneyMain"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperPayMoneyMain != null)) {
                    this.tableT_attemperPayMoneyMain.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dataSetBalanceToExcel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dataSetBalanceToExcel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_Balance_ToExcel_OperationCost_Scatter = new V_Balance_ToExcel_OperationCost_ScatterDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_Scatter);
            this.tableT_attemperPayMoneyMain = new T_attemperPayMoneyMainDataTable();
            base.Tables.Add(this.tableT_attemperPayMoneyMain);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_Scatter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperPayMoneyMain() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dataSetBalanceToExcel ds = new dataSetBalanceToExcel();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Balance_ToExcel_OperationCost_ScatterDataTable : global::System.Data.TypedTableBase<V_Balance_ToExcel_OperationCost_ScatterRow> {
            
            private global::System.Data.DataColumn columnAttemperVehicleDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnApplyCheckCode;
            
            private global::System.Data.DataColumn columnCancelAfterVerificationCode;
            
            private global::System.Data.DataColumn columnCancelDate;
            
            private global::System.Data.DataColumn columnCustomsBroker;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnShortTranshipUnit;
            
            private global::System.Data.DataColumn columnShortTranshipCode;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnShortTranCarType;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnIscreateShortTranAccount;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnIsCreateShortTranAccountRemark;
            
            private global::System.Data.DataColumn columnIsCheckCZ_P;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationCost_Scatter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_ScatterDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_OperationCost_ScatterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleDateColumn {
                get {
                    return this.columnAttemperVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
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
            public global::System.Data.DataColumn ApplyCheckCodeColumn {
                get {
                    return this.columnApplyCheckCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelAfterVerificationCodeColumn {
                get {
                    return this.columnCancelAfterVerificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelDateColumn {
                get {
                    return this.columnCancelDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsBrokerColumn {
                get {
                    return this.columnCustomsBroker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipUnitColumn {
                get {
                    return this.columnShortTranshipUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipCodeColumn {
                get {
                    return this.columnShortTranshipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranCarTypeColumn {
                get {
                    return this.columnShortTranCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IscreateShortTranAccountColumn {
                get {
                    return this.columnIscreateShortTranAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreateShortTranAccountRemarkColumn {
                get {
                    return this.columnIsCreateShortTranAccountRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckCZ_PColumn {
                get {
                    return this.columnIsCheckCZ_P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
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
            public V_Balance_ToExcel_OperationCost_ScatterRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.Rows[index]));
                }
            }
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowChanging;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowChanged;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowDeleting;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationCost_ScatterRow(V_Balance_ToExcel_OperationCost_ScatterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow AddV_Balance_ToExcel_OperationCost_ScatterRow(System.DateTime AttemperVehicleDate, string OperationType, string StartPlaceName, string FirstCarNumber, string Trans_Model, string BusinessCode, decimal Piece, decimal GrossWeight, string ShipperName, string ConsigneeName, string ApplyCheckCode, string CancelAfterVerificationCode, System.DateTime CancelDate, string CustomsBroker, string ApplyCode, string ShortTranshipUnit, string ShortTranshipCode, string ShortTranshipLine, string CompaniedWithWaybill, string Remark, System.DateTime HappenTime, System.DateTime RecordDate, string Operation_Company_Code, string HappenSite, string DispatchingCode, string ShortTranCarType, string RegTrans_Model, System.DateTime ComputeVehicleDate, string Company_Name_CH, string ShipperCode, string ConsigneeCode, string IscreateShortTranAccount, string AttemperVehicleCode, System.Guid ID, string IsCreateShortTranAccountRemark, string IsCheckCZ_P, string TransFirstBalanceCustomerName, string Recorder, string Use_Company_Code) {
                V_Balance_ToExcel_OperationCost_ScatterRow rowV_Balance_ToExcel_OperationCost_ScatterRow = ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleDate,
                        OperationType,
                        StartPlaceName,
                        FirstCarNumber,
                        Trans_Model,
                        BusinessCode,
                        Piece,
                        GrossWeight,
                        ShipperName,
                        ConsigneeName,
                        ApplyCheckCode,
                        CancelAfterVerificationCode,
                        CancelDate,
                        CustomsBroker,
                        ApplyCode,
                        ShortTranshipUnit,
                        ShortTranshipCode,
                        ShortTranshipLine,
                        CompaniedWithWaybill,
                        Remark,
                        HappenTime,
                        RecordDate,
                        Operation_Company_Code,
                        HappenSite,
                        DispatchingCode,
                        ShortTranCarType,
                        RegTrans_Model,
                        ComputeVehicleDate,
                        Company_Name_CH,
                        ShipperCode,
                        ConsigneeCode,
                        IscreateShortTranAccount,
                        AttemperVehicleCode,
                        ID,
                        IsCreateShortTranAccountRemark,
                        IsCheckCZ_P,
                        TransFirstBalanceCustomerName,
                        Recorder,
                        Use_Company_Code};
                rowV_Balance_ToExcel_OperationCost_ScatterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_OperationCost_ScatterRow);
                return rowV_Balance_ToExcel_OperationCost_ScatterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationCost_ScatterDataTable cln = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationCost_ScatterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleDate = base.Columns["AttemperVehicleDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnApplyCheckCode = base.Columns["ApplyCheckCode"];
                this.columnCancelAfterVerificationCode = base.Columns["CancelAfterVerificationCode"];
                this.columnCancelDate = base.Columns["CancelDate"];
                this.columnCustomsBroker = base.Columns["CustomsBroker"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnShortTranshipUnit = base.Columns["ShortTranshipUnit"];
                this.columnShortTranshipCode = base.Columns["ShortTranshipCode"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnRemark = base.Columns["Remark"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnShortTranCarType = base.Columns["ShortTranCarType"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnIscreateShortTranAccount = base.Columns["IscreateShortTranAccount"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnID = base.Columns["ID"];
                this.columnIsCreateShortTranAccountRemark = base.Columns["IsCreateShortTranAccountRemark"];
                this.columnIsCheckCZ_P = base.Columns["IsCheckCZ_P"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleDate = new global::System.Data.DataColumn("AttemperVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnApplyCheckCode = new global::System.Data.DataColumn("ApplyCheckCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCheckCode);
                this.columnCancelAfterVerificationCode = new global::System.Data.DataColumn("CancelAfterVerificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelAfterVerificationCode);
                this.columnCancelDate = new global::System.Data.DataColumn("CancelDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelDate);
                this.columnCustomsBroker = new global::System.Data.DataColumn("CustomsBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsBroker);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnShortTranshipUnit = new global::System.Data.DataColumn("ShortTranshipUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipUnit);
                this.columnShortTranshipCode = new global::System.Data.DataColumn("ShortTranshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipCode);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnShortTranCarType = new global::System.Data.DataColumn("ShortTranCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCarType);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnIscreateShortTranAccount = new global::System.Data.DataColumn("IscreateShortTranAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIscreateShortTranAccount);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIsCreateShortTranAccountRemark = new global::System.Data.DataColumn("IsCreateShortTranAccountRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreateShortTranAccountRemark);
                this.columnIsCheckCZ_P = new global::System.Data.DataColumn("IsCheckCZ_P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheckCZ_P);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDispatchingCode,
                                this.columnAttemperVehicleCode,
                                this.columnID}, false));
                this.columnOperationType.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnTrans_Model.MaxLength = 20;
                this.columnBusinessCode.MaxLength = 50;
                this.columnShipperName.MaxLength = 100;
                this.columnConsigneeName.MaxLength = 100;
                this.columnApplyCheckCode.MaxLength = 50;
                this.columnCancelAfterVerificationCode.MaxLength = 50;
                this.columnCustomsBroker.MaxLength = 50;
                this.columnApplyCode.MaxLength = 500;
                this.columnShortTranshipUnit.MaxLength = 50;
                this.columnShortTranshipCode.MaxLength = 50;
                this.columnShortTranshipLine.MaxLength = 50;
                this.columnCompaniedWithWaybill.MaxLength = 1000;
                this.columnRemark.MaxLength = 1000;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnHappenSite.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnShortTranCarType.MaxLength = 50;
                this.columnRegTrans_Model.MaxLength = 20;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnShipperCode.MaxLength = 20;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnIscreateShortTranAccount.AllowDBNull = false;
                this.columnIscreateShortTranAccount.MaxLength = 20;
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnIsCreateShortTranAccountRemark.MaxLength = 50;
                this.columnIsCheckCZ_P.MaxLength = 1;
                this.columnTransFirstBalanceCustomerName.MaxLength = 50;
                this.columnRecorder.MaxLength = 20;
                this.columnUse_Company_Code.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow NewV_Balance_ToExcel_OperationCost_ScatterRow() {
                return ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationCost_ScatterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationCost_ScatterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowChanged(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowChanging(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowDeleted(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowDeleting(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationCost_ScatterRow(V_Balance_ToExcel_OperationCost_ScatterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataSetBalanceToExcel ds = new dataSetBalanceToExcel();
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
                attribute2.FixedValue = "V_Balance_ToExcel_OperationCost_ScatterDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_attemperPayMoneyMainDataTable : global::System.Data.TypedTableBase<T_attemperPayMoneyMainRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnExpenseAccount;
            
            private global::System.Data.DataColumn columnChargeUnit;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnApplyNoteCount;
            
            private global::System.Data.DataColumn columnCustomsBroker;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnPayType;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnCancelDate;
            
            private global::System.Data.DataColumn columnApplyCheckCode;
            
            private global::System.Data.DataColumn columnCancelAfterVerificationCode;
            
            private global::System.Data.DataColumn columnStationCode;
            
            private global::System.Data.DataColumn columnShortTranshipCode;
            
            private global::System.Data.DataColumn columnShortTranshipUnit;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnNewLineStartPlace;
            
            private global::System.Data.DataColumn columnNewLineEndPlace;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRunCarPlace;
            
            private global::System.Data.DataColumn columnCarType;
            
            private global::System.Data.DataColumn columnExceptionType;
            
            private global::System.Data.DataColumn columnIsCreateShortTranAccount;
            
            private global::System.Data.DataColumn columnIsCreateShortTranAccountRemark;
            
            private global::System.Data.DataColumn columnPriceAccount;
            
            private global::System.Data.DataColumn columnPriceCiq;
            
            private global::System.Data.DataColumn columnPriceCiqReason;
            
            private global::System.Data.DataColumn columnPriceStation;
            
            private global::System.Data.DataColumn columnPriceStationReason;
            
            private global::System.Data.DataColumn columnPricePerson;
            
            private global::System.Data.DataColumn columnPricePersonReason;
            
            private global::System.Data.DataColumn columnPriceOther;
            
            private global::System.Data.DataColumn columnPriceOtherReason;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainDataTable() {
                this.TableName = "T_attemperPayMoneyMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyMainDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperPayMoneyMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseAccountColumn {
                get {
                    return this.columnExpenseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeUnitColumn {
                get {
                    return this.columnChargeUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyNoteCountColumn {
                get {
                    return this.columnApplyNoteCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsBrokerColumn {
                get {
                    return this.columnCustomsBroker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTypeColumn {
                get {
                    return this.columnPayType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelDateColumn {
                get {
                    return this.columnCancelDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCheckCodeColumn {
                get {
                    return this.columnApplyCheckCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelAfterVerificationCodeColumn {
                get {
                    return this.columnCancelAfterVerificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationCodeColumn {
                get {
                    return this.columnStationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipCodeColumn {
                get {
                    return this.columnShortTranshipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipUnitColumn {
                get {
                    return this.columnShortTranshipUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewLineStartPlaceColumn {
                get {
                    return this.columnNewLineStartPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewLineEndPlaceColumn {
                get {
                    return this.columnNewLineEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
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
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunCarPlaceColumn {
                get {
                    return this.columnRunCarPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTypeColumn {
                get {
                    return this.columnCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExceptionTypeColumn {
                get {
                    return this.columnExceptionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreateShortTranAccountColumn {
                get {
                    return this.columnIsCreateShortTranAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreateShortTranAccountRemarkColumn {
                get {
                    return this.columnIsCreateShortTranAccountRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCiqColumn {
                get {
                    return this.columnPriceCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCiqReasonColumn {
                get {
                    return this.columnPriceCiqReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceStationColumn {
                get {
                    return this.columnPriceStation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceStationReasonColumn {
                get {
                    return this.columnPriceStationReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricePersonColumn {
                get {
                    return this.columnPricePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricePersonReasonColumn {
                get {
                    return this.columnPricePersonReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceOtherColumn {
                get {
                    return this.columnPriceOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceOtherReasonColumn {
                get {
                    return this.columnPriceOtherReason;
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
            public T_attemperPayMoneyMainRow this[int index] {
                get {
                    return ((T_attemperPayMoneyMainRow)(this.Rows[index]));
                }
            }
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowChanging;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowChanged;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowDeleting;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperPayMoneyMainRow(T_attemperPayMoneyMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow AddT_attemperPayMoneyMainRow(System.Guid ID, string AttemperVehicleCode, System.DateTime HappenTime, string HappenSite, string ExpenseAccount, string ChargeUnit, string ApplyCode, string ApplyNoteCount, string CustomsBroker, string Remark, string PayType, string OrderCode, string BusinessCode, System.DateTime CancelDate, string ApplyCheckCode, string CancelAfterVerificationCode, string StationCode, string ShortTranshipCode, string ShortTranshipUnit, string ShortTranshipLine, string NewLineStartPlace, string NewLineEndPlace, string IsAuditing, string Auditor, System.DateTime AuditingDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string RunCarPlace, string CarType, string ExceptionType, string IsCreateShortTranAccount, string IsCreateShortTranAccountRemark, decimal PriceAccount, decimal PriceCiq, string PriceCiqReason, decimal PriceStation, string PriceStationReason, decimal PricePerson, string PricePersonReason, decimal PriceOther, string PriceOtherReason) {
                T_attemperPayMoneyMainRow rowT_attemperPayMoneyMainRow = ((T_attemperPayMoneyMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        AttemperVehicleCode,
                        HappenTime,
                        HappenSite,
                        ExpenseAccount,
                        ChargeUnit,
                        ApplyCode,
                        ApplyNoteCount,
                        CustomsBroker,
                        Remark,
                        PayType,
                        OrderCode,
                        BusinessCode,
                        CancelDate,
                        ApplyCheckCode,
                        CancelAfterVerificationCode,
                        StationCode,
                        ShortTranshipCode,
                        ShortTranshipUnit,
                        ShortTranshipLine,
                        NewLineStartPlace,
                        NewLineEndPlace,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        RunCarPlace,
                        CarType,
                        ExceptionType,
                        IsCreateShortTranAccount,
                        IsCreateShortTranAccountRemark,
                        PriceAccount,
                        PriceCiq,
                        PriceCiqReason,
                        PriceStation,
                        PriceStationReason,
                        PricePerson,
                        PricePersonReason,
                        PriceOther,
                        PriceOtherReason};
                rowT_attemperPayMoneyMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperPayMoneyMainRow);
                return rowT_attemperPayMoneyMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow FindByID(System.Guid ID) {
                return ((T_attemperPayMoneyMainRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperPayMoneyMainDataTable cln = ((T_attemperPayMoneyMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperPayMoneyMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnExpenseAccount = base.Columns["ExpenseAccount"];
                this.columnChargeUnit = base.Columns["ChargeUnit"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyNoteCount = base.Columns["ApplyNoteCount"];
                this.columnCustomsBroker = base.Columns["CustomsBroker"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPayType = base.Columns["PayType"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnCancelDate = base.Columns["CancelDate"];
                this.columnApplyCheckCode = base.Columns["ApplyCheckCode"];
                this.columnCancelAfterVerificationCode = base.Columns["CancelAfterVerificationCode"];
                this.columnStationCode = base.Columns["StationCode"];
                this.columnShortTranshipCode = base.Columns["ShortTranshipCode"];
                this.columnShortTranshipUnit = base.Columns["ShortTranshipUnit"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnNewLineStartPlace = base.Columns["NewLineStartPlace"];
                this.columnNewLineEndPlace = base.Columns["NewLineEndPlace"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRunCarPlace = base.Columns["RunCarPlace"];
                this.columnCarType = base.Columns["CarType"];
                this.columnExceptionType = base.Columns["ExceptionType"];
                this.columnIsCreateShortTranAccount = base.Columns["IsCreateShortTranAccount"];
                this.columnIsCreateShortTranAccountRemark = base.Columns["IsCreateShortTranAccountRemark"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnPriceCiq = base.Columns["PriceCiq"];
                this.columnPriceCiqReason = base.Columns["PriceCiqReason"];
                this.columnPriceStation = base.Columns["PriceStation"];
                this.columnPriceStationReason = base.Columns["PriceStationReason"];
                this.columnPricePerson = base.Columns["PricePerson"];
                this.columnPricePersonReason = base.Columns["PricePersonReason"];
                this.columnPriceOther = base.Columns["PriceOther"];
                this.columnPriceOtherReason = base.Columns["PriceOtherReason"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnExpenseAccount = new global::System.Data.DataColumn("ExpenseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseAccount);
                this.columnChargeUnit = new global::System.Data.DataColumn("ChargeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeUnit);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyNoteCount = new global::System.Data.DataColumn("ApplyNoteCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyNoteCount);
                this.columnCustomsBroker = new global::System.Data.DataColumn("CustomsBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsBroker);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPayType = new global::System.Data.DataColumn("PayType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayType);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnCancelDate = new global::System.Data.DataColumn("CancelDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelDate);
                this.columnApplyCheckCode = new global::System.Data.DataColumn("ApplyCheckCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCheckCode);
                this.columnCancelAfterVerificationCode = new global::System.Data.DataColumn("CancelAfterVerificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelAfterVerificationCode);
                this.columnStationCode = new global::System.Data.DataColumn("StationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationCode);
                this.columnShortTranshipCode = new global::System.Data.DataColumn("ShortTranshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipCode);
                this.columnShortTranshipUnit = new global::System.Data.DataColumn("ShortTranshipUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipUnit);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnNewLineStartPlace = new global::System.Data.DataColumn("NewLineStartPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewLineStartPlace);
                this.columnNewLineEndPlace = new global::System.Data.DataColumn("NewLineEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewLineEndPlace);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRunCarPlace = new global::System.Data.DataColumn("RunCarPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCarPlace);
                this.columnCarType = new global::System.Data.DataColumn("CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnExceptionType = new global::System.Data.DataColumn("ExceptionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExceptionType);
                this.columnIsCreateShortTranAccount = new global::System.Data.DataColumn("IsCreateShortTranAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreateShortTranAccount);
                this.columnIsCreateShortTranAccountRemark = new global::System.Data.DataColumn("IsCreateShortTranAccountRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreateShortTranAccountRemark);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnPriceCiq = new global::System.Data.DataColumn("PriceCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCiq);
                this.columnPriceCiqReason = new global::System.Data.DataColumn("PriceCiqReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCiqReason);
                this.columnPriceStation = new global::System.Data.DataColumn("PriceStation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceStation);
                this.columnPriceStationReason = new global::System.Data.DataColumn("PriceStationReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceStationReason);
                this.columnPricePerson = new global::System.Data.DataColumn("PricePerson", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePerson);
                this.columnPricePersonReason = new global::System.Data.DataColumn("PricePersonReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePersonReason);
                this.columnPriceOther = new global::System.Data.DataColumn("PriceOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceOther);
                this.columnPriceOtherReason = new global::System.Data.DataColumn("PriceOtherReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceOtherReason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnHappenSite.MaxLength = 50;
                this.columnExpenseAccount.MaxLength = 500;
                this.columnChargeUnit.MaxLength = 50;
                this.columnApplyCode.MaxLength = 500;
                this.columnApplyNoteCount.MaxLength = 50;
                this.columnCustomsBroker.MaxLength = 50;
                this.columnRemark.MaxLength = 1000;
                this.columnPayType.MaxLength = 50;
                this.columnOrderCode.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 50;
                this.columnApplyCheckCode.MaxLength = 50;
                this.columnCancelAfterVerificationCode.MaxLength = 50;
                this.columnStationCode.MaxLength = 50;
                this.columnShortTranshipCode.MaxLength = 50;
                this.columnShortTranshipUnit.MaxLength = 50;
                this.columnShortTranshipLine.MaxLength = 50;
                this.columnNewLineStartPlace.MaxLength = 50;
                this.columnNewLineEndPlace.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnRunCarPlace.MaxLength = 200;
                this.columnCarType.MaxLength = 50;
                this.columnExceptionType.MaxLength = 50;
                this.columnIsCreateShortTranAccount.MaxLength = 20;
                this.columnIsCreateShortTranAccountRemark.MaxLength = 50;
                this.columnPriceCiqReason.MaxLength = 50;
                this.columnPriceStationReason.MaxLength = 50;
                this.columnPricePersonReason.MaxLength = 50;
                this.columnPriceOtherReason.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow NewT_attemperPayMoneyMainRow() {
                return ((T_attemperPayMoneyMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperPayMoneyMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperPayMoneyMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperPayMoneyMainRowChanged != null)) {
                    this.T_attemperPayMoneyMainRowChanged(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperPayMoneyMainRowChanging != null)) {
                    this.T_attemperPayMoneyMainRowChanging(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperPayMoneyMainRowDeleted != null)) {
                    this.T_attemperPayMoneyMainRowDeleted(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperPayMoneyMainRowDeleting != null)) {
                    this.T_attemperPayMoneyMainRowDeleting(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperPayMoneyMainRow(T_attemperPayMoneyMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataSetBalanceToExcel ds = new dataSetBalanceToExcel();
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
                attribute2.FixedValue = "T_attemperPayMoneyMainDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_ScatterRow : global::System.Data.DataRow {
            
            private V_Balance_ToExcel_OperationCost_ScatterDataTable tableV_Balance_ToExcel_OperationCost_Scatter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_ScatterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationCost_Scatter = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“AttemperVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCheckCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ApplyCheckCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelAfterVerificationCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CancelAfterVerificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CancelDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CancelDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsBroker {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CustomsBroker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCarType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IscreateShortTranAccount {
                get {
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IscreateShortTranAccountColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IscreateShortTranAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleCodeColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCreateShortTranAccountRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“IsCreateShortTranAccountRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheckCZ_P {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“IsCheckCZ_P”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCheckCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCheckCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelAfterVerificationCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelAfterVerificationCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsBrokerNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsBrokerNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipUnitNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipUnitNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCarTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCarTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateShortTranAccountRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateShortTranAccountRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckCZ_PNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckCZ_PNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperPayMoneyMainRow : global::System.Data.DataRow {
            
            private T_attemperPayMoneyMainDataTable tableT_attemperPayMoneyMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperPayMoneyMain = ((T_attemperPayMoneyMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableT_attemperPayMoneyMain.IDColumn]));
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ExpenseAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ExpenseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ChargeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ChargeUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ChargeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyNoteCount {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ApplyNoteCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ApplyNoteCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ApplyNoteCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsBroker {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.CustomsBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“CustomsBroker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.CustomsBrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.PayTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PayType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PayTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CancelDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.CancelDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“CancelDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.CancelDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCheckCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ApplyCheckCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ApplyCheckCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ApplyCheckCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelAfterVerificationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.CancelAfterVerificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“CancelAfterVerificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.CancelAfterVerificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.StationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“StationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.StationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ShortTranshipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ShortTranshipCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ShortTranshipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ShortTranshipUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ShortTranshipUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ShortTranshipUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewLineStartPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.NewLineStartPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“NewLineStartPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.NewLineStartPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewLineEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.NewLineEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“NewLineEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.NewLineEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableT_attemperPayMoneyMain.IsAuditingColumn]));
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RunCarPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.RunCarPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“RunCarPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.RunCarPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.CarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExceptionType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.ExceptionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“ExceptionType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.ExceptionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCreateShortTranAccount {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“IsCreateShortTranAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCreateShortTranAccountRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“IsCreateShortTranAccountRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCiqReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.PriceCiqReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceCiqReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceCiqReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceStation {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceStationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceStation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceStationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceStationReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.PriceStationReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceStationReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceStationReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PricePerson {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PricePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PricePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PricePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricePersonReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.PricePersonReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PricePersonReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PricePersonReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceOther {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceOtherReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.PriceOtherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceOtherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceOtherReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableT_attemperPayMoneyMain.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableT_attemperPayMoneyMain.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ExpenseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableT_attemperPayMoneyMain.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeUnitNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ChargeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeUnitNull() {
                this[this.tableT_attemperPayMoneyMain.ChargeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_attemperPayMoneyMain.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyNoteCountNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ApplyNoteCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyNoteCountNull() {
                this[this.tableT_attemperPayMoneyMain.ApplyNoteCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsBrokerNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.CustomsBrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsBrokerNull() {
                this[this.tableT_attemperPayMoneyMain.CustomsBrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_attemperPayMoneyMain.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTypeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PayTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTypeNull() {
                this[this.tableT_attemperPayMoneyMain.PayTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_attemperPayMoneyMain.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_attemperPayMoneyMain.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelDateNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.CancelDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelDateNull() {
                this[this.tableT_attemperPayMoneyMain.CancelDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCheckCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ApplyCheckCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCheckCodeNull() {
                this[this.tableT_attemperPayMoneyMain.ApplyCheckCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelAfterVerificationCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.CancelAfterVerificationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelAfterVerificationCodeNull() {
                this[this.tableT_attemperPayMoneyMain.CancelAfterVerificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.StationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationCodeNull() {
                this[this.tableT_attemperPayMoneyMain.StationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ShortTranshipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipCodeNull() {
                this[this.tableT_attemperPayMoneyMain.ShortTranshipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipUnitNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ShortTranshipUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipUnitNull() {
                this[this.tableT_attemperPayMoneyMain.ShortTranshipUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ShortTranshipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableT_attemperPayMoneyMain.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewLineStartPlaceNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.NewLineStartPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewLineStartPlaceNull() {
                this[this.tableT_attemperPayMoneyMain.NewLineStartPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewLineEndPlaceNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.NewLineEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewLineEndPlaceNull() {
                this[this.tableT_attemperPayMoneyMain.NewLineEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_attemperPayMoneyMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_attemperPayMoneyMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_attemperPayMoneyMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperPayMoneyMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_attemperPayMoneyMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_attemperPayMoneyMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_attemperPayMoneyMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_attemperPayMoneyMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunCarPlaceNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.RunCarPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunCarPlaceNull() {
                this[this.tableT_attemperPayMoneyMain.RunCarPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTypeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTypeNull() {
                this[this.tableT_attemperPayMoneyMain.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExceptionTypeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.ExceptionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExceptionTypeNull() {
                this[this.tableT_attemperPayMoneyMain.ExceptionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateShortTranAccountNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateShortTranAccountNull() {
                this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateShortTranAccountRemarkNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateShortTranAccountRemarkNull() {
                this[this.tableT_attemperPayMoneyMain.IsCreateShortTranAccountRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableT_attemperPayMoneyMain.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCiqNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCiqNull() {
                this[this.tableT_attemperPayMoneyMain.PriceCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCiqReasonNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceCiqReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCiqReasonNull() {
                this[this.tableT_attemperPayMoneyMain.PriceCiqReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceStationNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceStationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceStationNull() {
                this[this.tableT_attemperPayMoneyMain.PriceStationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceStationReasonNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceStationReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceStationReasonNull() {
                this[this.tableT_attemperPayMoneyMain.PriceStationReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricePersonNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PricePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricePersonNull() {
                this[this.tableT_attemperPayMoneyMain.PricePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricePersonReasonNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PricePersonReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricePersonReasonNull() {
                this[this.tableT_attemperPayMoneyMain.PricePersonReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceOtherNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceOtherNull() {
                this[this.tableT_attemperPayMoneyMain.PriceOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceOtherReasonNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.PriceOtherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceOtherReasonNull() {
                this[this.tableT_attemperPayMoneyMain.PriceOtherReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_ScatterRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(V_Balance_ToExcel_OperationCost_ScatterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperPayMoneyMainRowChangeEvent : global::System.EventArgs {
            
            private T_attemperPayMoneyMainRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRowChangeEvent(T_attemperPayMoneyMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void T_attemperPayMoneyMainRowChangeEventHandler(object sender, T_attemperPayMoneyMainRowChangeEvent e);
        
        public delegate void V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent e);
    }
}

#pragma warning restore 1591
