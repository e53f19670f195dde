#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetWorkHandover : global::System.Data.DataSet {
        private V_WorkHandover_Copy_mainDataTable tableV_WorkHandover_Copy_main;

        private V_WorkHandover_CargoInfo_DetailsDataTable tableV_WorkHandover_CargoInfo_Details;

        private V_WorkHandover_VehicleInfoDataTable tableV_WorkHandover_VehicleInfo;

        private V_WorkHandover_TicketDataTable tableV_WorkHandover_Ticket;

        private V_WorkHandover_CargoInfo1DataTable tableV_WorkHandover_CargoInfo1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetWorkHandover() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetWorkHandover(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_WorkHandover_Copy_main"] != null)) {
                    base.Tables.Add(new V_WorkHandover_Copy_mainDataTable(ds.Tables["V_WorkHandover_Copy_main"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo_Details"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo_DetailsDataTable(ds.Tables["V_WorkHandover_CargoInfo_Details"]));
                }
                if ((ds.Tables["V_WorkHandover_VehicleInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_VehicleInfoDataTable(ds.Tables["V_WorkHandover_VehicleInfo"]));
                }
                if ((ds.Tables["V_WorkHandover_Ticket"] != null)) {
                    base.Tables.Add(new V_WorkHandover_TicketDataTable(ds.Tables["V_WorkHandover_Ticket"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo1"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo1DataTable(ds.Tables["V_WorkHandover_CargoInfo1"]));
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
        public V_WorkHandover_Copy_mainDataTable V_WorkHandover_Copy_main {
            get {
                return this.tableV_WorkHandover_Copy_main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_CargoInfo_DetailsDataTable V_WorkHandover_CargoInfo_Details {
            get {
                return this.tableV_WorkHandover_CargoInfo_Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_VehicleInfoDataTable V_WorkHandover_VehicleInfo {
            get {
                return this.tableV_WorkHandover_VehicleInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_TicketDataTable V_WorkHandover_Ticket {
            get {
                return this.tableV_WorkHandover_Ticket;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_CargoInfo1DataTable V_WorkHandover_CargoInfo1 {
            get {
                return this.tableV_WorkHandover_CargoInfo1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            DataSetWorkHandover cln = ((DataSetWorkHandover)(base.Clone()));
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
                if ((ds.Tables["V_WorkHandover_Copy_main"] != null)) {
                    base.Tables.Add(new V_WorkHandover_Copy_mainDataTable(ds.Tables["V_WorkHandover_Copy_main"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo_Details"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo_DetailsDataTable(ds.Tables["V_WorkHandover_CargoInfo_Details"]));
                }
                if ((ds.Tables["V_WorkHandover_VehicleInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_VehicleInfoDataTable(ds.Tables["V_WorkHandover_VehicleInfo"]));
                }
                if ((ds.Tables["V_WorkHandover_Ticket"] != null)) {
                    base.Tables.Add(new V_WorkHandover_TicketDataTable(ds.Tables["V_WorkHandover_Ticket"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo1"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo1DataTable(ds.Tables["V_WorkHandover_CargoInfo1"]));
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
            this.tableV_WorkHandover_Copy_main = ((V_WorkHandover_Copy_mainDataTable)(base.Tables["V_WorkHandover_Copy_main"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_Copy_main != null)) {
                    this.tableV_WorkHandover_Copy_main.InitVars();
                }
            }
            this.tableV_WorkHandover_CargoInfo_Details = ((V_WorkHandover_CargoInfo_DetailsDataTable)(base.Tables["V_WorkHandover_CargoInfo_Details"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_CargoInfo_Details != null)) {
                    this.tableV_WorkHandover_CargoInfo_Details.InitVars();
                }
            }
            this.tableV_WorkHandover_VehicleInfo = ((V_WorkHandover_VehicleInfoDataTable)(base.Tables["V_WorkHandover_VehicleInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_VehicleInfo != null)) {
                    this.tableV_WorkHandover_VehicleInfo.InitVars();
                }
            }
            this.tableV_WorkHandover_Ticket = ((V_WorkHandover_TicketDataTable)(base.Tables["V_WorkHandover_Ticket"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_Ticket != null)) {
                    this.tableV_WorkHandover_Ticket.InitVars();
                }
            }
            this.tableV_WorkHandover_CargoInfo1 = ((V_WorkHandover_CargoInfo1DataTable)(base.Tables["V_WorkHandover_CargoInfo1"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_CargoInfo1 != null)) {
                    this.tableV_WorkHandover_CargoInfo1.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetWorkHandover";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetWorkHandover.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_WorkHandover_Copy_main = new V_WorkHandover_Copy_mainDataTable();
            base.Tables.Add(this.tableV_WorkHandover_Copy_main);
            this.tableV_WorkHandover_CargoInfo_Details = new V_WorkHandover_CargoInfo_DetailsDataTable();
            base.Tables.Add(this.tableV_WorkHandover_CargoInfo_Details);
            this.tableV_WorkHandover_VehicleInfo = new V_WorkHandover_VehicleInfoDataTable();
            base.Tables.Add(this.tableV_WorkHandover_VehicleInfo);
            this.tableV_WorkHandover_Ticket = new V_WorkHandover_TicketDataTable();
            base.Tables.Add(this.tableV_WorkHandover_Ticket);
            this.tableV_WorkHandover_CargoInfo1 = new V_WorkHandover_CargoInfo1DataTable();
            base.Tables.Add(this.tableV_WorkHandover_CargoInfo1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_Copy_main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_CargoInfo_Details() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_VehicleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_Ticket() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_CargoInfo1() {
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
            DataSetWorkHandover ds = new DataSetWorkHandover();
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WorkHandover_Copy_mainDataTable : global::System.Data.TypedTableBase<V_WorkHandover_Copy_mainRow> {
            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnTranshipFirstCarNumber;

            private global::System.Data.DataColumn columnTranshipSecondCarNumber;

            private global::System.Data.DataColumn columnVehicleModelHK;

            private global::System.Data.DataColumn columnTranshipDispatchingCode;

            private global::System.Data.DataColumn columnKindName;

            private global::System.Data.DataColumn columnNeedTranship;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnTranshipTransportCompanyName;

            private global::System.Data.DataColumn columnTranshipOperationType;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnTranshipStartPlaceName;

            private global::System.Data.DataColumn columnTranshipEndPlaceName;

            private global::System.Data.DataColumn columnTranshipTransferPlaceName;

            private global::System.Data.DataColumn columnTranshipIsTranship;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnTranshipAuditingDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnTranshipIsAuditing;

            private global::System.Data.DataColumn columnTranshipType;

            private global::System.Data.DataColumn columnDriverSZ;

            private global::System.Data.DataColumn columnTelephoneSZ;

            private global::System.Data.DataColumn columnArrivedTimeSZ;

            private global::System.Data.DataColumn columnLeaveTimeSZ;

            private global::System.Data.DataColumn columnDriverHK;

            private global::System.Data.DataColumn columnTelephoneHK;

            private global::System.Data.DataColumn columnArrivedTimeHk;

            private global::System.Data.DataColumn columnLeaveTimeHk;

            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnBalanceCarTpye;

            private global::System.Data.DataColumn columnCarTpyeHk;

            private global::System.Data.DataColumn columnBalanceCarTpyeHk;

            private global::System.Data.DataColumn columnRegisterDate;

            private global::System.Data.DataColumn columnIsCreatedHandover;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnComputeVehicleDate_Traffic;

            private global::System.Data.DataColumn columnRequireComputeVehicleDate_Traffic;

            private global::System.Data.DataColumn columnComputeFinishDate;

            private global::System.Data.DataColumn columnRequireComputeFinishDate;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnRequireComputeVehicleDate;

            private global::System.Data.DataColumn columnTranshipRecorder;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnTranshipRemark;

            private global::System.Data.DataColumn columnRemark;

            private V_WorkHandover_Copy_mainRowChangeEventHandler rowChangingHandler;

            private V_WorkHandover_Copy_mainRowChangeEventHandler rowChangedHandler;

            private V_WorkHandover_Copy_mainRowChangeEventHandler rowDeletingHandler;

            private V_WorkHandover_Copy_mainRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_Copy_mainDataTable() {
                this.TableName = "V_WorkHandover_Copy_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_Copy_mainDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_Copy_mainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipFirstCarNumberColumn {
                get {
                    return this.columnTranshipFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipSecondCarNumberColumn {
                get {
                    return this.columnTranshipSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelHKColumn {
                get {
                    return this.columnVehicleModelHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipDispatchingCodeColumn {
                get {
                    return this.columnTranshipDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTranshipColumn {
                get {
                    return this.columnNeedTranship;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTransportCompanyNameColumn {
                get {
                    return this.columnTranshipTransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipOperationTypeColumn {
                get {
                    return this.columnTranshipOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipStartPlaceNameColumn {
                get {
                    return this.columnTranshipStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipEndPlaceNameColumn {
                get {
                    return this.columnTranshipEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTransferPlaceNameColumn {
                get {
                    return this.columnTranshipTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIsTranshipColumn {
                get {
                    return this.columnTranshipIsTranship;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipAuditingDateColumn {
                get {
                    return this.columnTranshipAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIsAuditingColumn {
                get {
                    return this.columnTranshipIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTypeColumn {
                get {
                    return this.columnTranshipType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverSZColumn {
                get {
                    return this.columnDriverSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneSZColumn {
                get {
                    return this.columnTelephoneSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeSZColumn {
                get {
                    return this.columnArrivedTimeSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeSZColumn {
                get {
                    return this.columnLeaveTimeSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverHKColumn {
                get {
                    return this.columnDriverHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHKColumn {
                get {
                    return this.columnTelephoneHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeHkColumn {
                get {
                    return this.columnArrivedTimeHk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeHkColumn {
                get {
                    return this.columnLeaveTimeHk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeHkColumn {
                get {
                    return this.columnCarTpyeHk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeHkColumn {
                get {
                    return this.columnBalanceCarTpyeHk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreatedHandoverColumn {
                get {
                    return this.columnIsCreatedHandover;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDate_TrafficColumn {
                get {
                    return this.columnComputeVehicleDate_Traffic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireComputeVehicleDate_TrafficColumn {
                get {
                    return this.columnRequireComputeVehicleDate_Traffic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeFinishDateColumn {
                get {
                    return this.columnComputeFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireComputeFinishDateColumn {
                get {
                    return this.columnRequireComputeFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireComputeVehicleDateColumn {
                get {
                    return this.columnRequireComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipRecorderColumn {
                get {
                    return this.columnTranshipRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipRemarkColumn {
                get {
                    return this.columnTranshipRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public V_WorkHandover_Copy_mainRow this[int index] {
                get {
                    return ((V_WorkHandover_Copy_mainRow)(this.Rows[index]));
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_Copy_mainRow(V_WorkHandover_Copy_mainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_Copy_mainRow AddV_WorkHandover_Copy_mainRow(string OperationType, string DispatchingCode, string Trans_Model, string FirstCarNumber, string SecondCarNumber, string TranshipFirstCarNumber, string TranshipSecondCarNumber, string VehicleModelHK, string TranshipDispatchingCode, string KindName, string NeedTranship, string TransportCompanyName, string TranshipTransportCompanyName, string TranshipOperationType, string TransferPlaceName, string StartPlaceName, string EndPlaceName, string TranshipStartPlaceName, string TranshipEndPlaceName, string TranshipTransferPlaceName, string TranshipIsTranship, System.DateTime ModifyDate, System.DateTime TranshipAuditingDate, System.DateTime FinishDate, string TranshipIsAuditing, string TranshipType, string DriverSZ, string TelephoneSZ, System.DateTime ArrivedTimeSZ, System.DateTime LeaveTimeSZ, string DriverHK, string TelephoneHK, System.DateTime ArrivedTimeHk, System.DateTime LeaveTimeHk, decimal CarTpye, decimal BalanceCarTpye, decimal CarTpyeHk, decimal BalanceCarTpyeHk, System.DateTime RegisterDate, string IsCreatedHandover, string Operation_Company_Code, System.DateTime ComputeVehicleDate_Traffic, System.DateTime RequireComputeVehicleDate_Traffic, System.DateTime ComputeFinishDate, System.DateTime RequireComputeFinishDate, System.DateTime ComputeVehicleDate, System.DateTime RequireComputeVehicleDate, string TranshipRecorder, string Recorder, string TranshipRemark, string Remark) {
                V_WorkHandover_Copy_mainRow rowV_WorkHandover_Copy_mainRow = ((V_WorkHandover_Copy_mainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OperationType,
                        DispatchingCode,
                        Trans_Model,
                        FirstCarNumber,
                        SecondCarNumber,
                        TranshipFirstCarNumber,
                        TranshipSecondCarNumber,
                        VehicleModelHK,
                        TranshipDispatchingCode,
                        KindName,
                        NeedTranship,
                        TransportCompanyName,
                        TranshipTransportCompanyName,
                        TranshipOperationType,
                        TransferPlaceName,
                        StartPlaceName,
                        EndPlaceName,
                        TranshipStartPlaceName,
                        TranshipEndPlaceName,
                        TranshipTransferPlaceName,
                        TranshipIsTranship,
                        ModifyDate,
                        TranshipAuditingDate,
                        FinishDate,
                        TranshipIsAuditing,
                        TranshipType,
                        DriverSZ,
                        TelephoneSZ,
                        ArrivedTimeSZ,
                        LeaveTimeSZ,
                        DriverHK,
                        TelephoneHK,
                        ArrivedTimeHk,
                        LeaveTimeHk,
                        CarTpye,
                        BalanceCarTpye,
                        CarTpyeHk,
                        BalanceCarTpyeHk,
                        RegisterDate,
                        IsCreatedHandover,
                        Operation_Company_Code,
                        null,
                        ComputeVehicleDate_Traffic,
                        RequireComputeVehicleDate_Traffic,
                        ComputeFinishDate,
                        RequireComputeFinishDate,
                        ComputeVehicleDate,
                        RequireComputeVehicleDate,
                        TranshipRecorder,
                        Recorder,
                        TranshipRemark,
                        Remark};
                rowV_WorkHandover_Copy_mainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_Copy_mainRow);
                return rowV_WorkHandover_Copy_mainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_Copy_mainDataTable cln = ((V_WorkHandover_Copy_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_Copy_mainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperationType = base.Columns["OperationType"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTranshipFirstCarNumber = base.Columns["TranshipFirstCarNumber"];
                this.columnTranshipSecondCarNumber = base.Columns["TranshipSecondCarNumber"];
                this.columnVehicleModelHK = base.Columns["VehicleModelHK"];
                this.columnTranshipDispatchingCode = base.Columns["TranshipDispatchingCode"];
                this.columnKindName = base.Columns["KindName"];
                this.columnNeedTranship = base.Columns["NeedTranship"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranshipTransportCompanyName = base.Columns["TranshipTransportCompanyName"];
                this.columnTranshipOperationType = base.Columns["TranshipOperationType"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnTranshipStartPlaceName = base.Columns["TranshipStartPlaceName"];
                this.columnTranshipEndPlaceName = base.Columns["TranshipEndPlaceName"];
                this.columnTranshipTransferPlaceName = base.Columns["TranshipTransferPlaceName"];
                this.columnTranshipIsTranship = base.Columns["TranshipIsTranship"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnTranshipAuditingDate = base.Columns["TranshipAuditingDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTranshipIsAuditing = base.Columns["TranshipIsAuditing"];
                this.columnTranshipType = base.Columns["TranshipType"];
                this.columnDriverSZ = base.Columns["DriverSZ"];
                this.columnTelephoneSZ = base.Columns["TelephoneSZ"];
                this.columnArrivedTimeSZ = base.Columns["ArrivedTimeSZ"];
                this.columnLeaveTimeSZ = base.Columns["LeaveTimeSZ"];
                this.columnDriverHK = base.Columns["DriverHK"];
                this.columnTelephoneHK = base.Columns["TelephoneHK"];
                this.columnArrivedTimeHk = base.Columns["ArrivedTimeHk"];
                this.columnLeaveTimeHk = base.Columns["LeaveTimeHk"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnCarTpyeHk = base.Columns["CarTpyeHk"];
                this.columnBalanceCarTpyeHk = base.Columns["BalanceCarTpyeHk"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnIsCreatedHandover = base.Columns["IsCreatedHandover"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnRowID = base.Columns["RowID"];
                this.columnComputeVehicleDate_Traffic = base.Columns["ComputeVehicleDate_Traffic"];
                this.columnRequireComputeVehicleDate_Traffic = base.Columns["RequireComputeVehicleDate_Traffic"];
                this.columnComputeFinishDate = base.Columns["ComputeFinishDate"];
                this.columnRequireComputeFinishDate = base.Columns["RequireComputeFinishDate"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnRequireComputeVehicleDate = base.Columns["RequireComputeVehicleDate"];
                this.columnTranshipRecorder = base.Columns["TranshipRecorder"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnTranshipRemark = base.Columns["TranshipRemark"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTranshipFirstCarNumber = new global::System.Data.DataColumn("TranshipFirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipFirstCarNumber);
                this.columnTranshipSecondCarNumber = new global::System.Data.DataColumn("TranshipSecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipSecondCarNumber);
                this.columnVehicleModelHK = new global::System.Data.DataColumn("VehicleModelHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModelHK);
                this.columnTranshipDispatchingCode = new global::System.Data.DataColumn("TranshipDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipDispatchingCode);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranshipTransportCompanyName = new global::System.Data.DataColumn("TranshipTransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTransportCompanyName);
                this.columnTranshipOperationType = new global::System.Data.DataColumn("TranshipOperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipOperationType);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnTranshipStartPlaceName = new global::System.Data.DataColumn("TranshipStartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipStartPlaceName);
                this.columnTranshipEndPlaceName = new global::System.Data.DataColumn("TranshipEndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipEndPlaceName);
                this.columnTranshipTransferPlaceName = new global::System.Data.DataColumn("TranshipTransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTransferPlaceName);
                this.columnTranshipIsTranship = new global::System.Data.DataColumn("TranshipIsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipIsTranship);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnTranshipAuditingDate = new global::System.Data.DataColumn("TranshipAuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipAuditingDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTranshipIsAuditing = new global::System.Data.DataColumn("TranshipIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipIsAuditing);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnDriverSZ = new global::System.Data.DataColumn("DriverSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverSZ);
                this.columnTelephoneSZ = new global::System.Data.DataColumn("TelephoneSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneSZ);
                this.columnArrivedTimeSZ = new global::System.Data.DataColumn("ArrivedTimeSZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTimeSZ);
                this.columnLeaveTimeSZ = new global::System.Data.DataColumn("LeaveTimeSZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeSZ);
                this.columnDriverHK = new global::System.Data.DataColumn("DriverHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverHK);
                this.columnTelephoneHK = new global::System.Data.DataColumn("TelephoneHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHK);
                this.columnArrivedTimeHk = new global::System.Data.DataColumn("ArrivedTimeHk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTimeHk);
                this.columnLeaveTimeHk = new global::System.Data.DataColumn("LeaveTimeHk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeHk);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnCarTpyeHk = new global::System.Data.DataColumn("CarTpyeHk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpyeHk);
                this.columnBalanceCarTpyeHk = new global::System.Data.DataColumn("BalanceCarTpyeHk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpyeHk);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnIsCreatedHandover = new global::System.Data.DataColumn("IsCreatedHandover", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreatedHandover);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnComputeVehicleDate_Traffic = new global::System.Data.DataColumn("ComputeVehicleDate_Traffic", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate_Traffic);
                this.columnRequireComputeVehicleDate_Traffic = new global::System.Data.DataColumn("RequireComputeVehicleDate_Traffic", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireComputeVehicleDate_Traffic);
                this.columnComputeFinishDate = new global::System.Data.DataColumn("ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDate);
                this.columnRequireComputeFinishDate = new global::System.Data.DataColumn("RequireComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireComputeFinishDate);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnRequireComputeVehicleDate = new global::System.Data.DataColumn("RequireComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireComputeVehicleDate);
                this.columnTranshipRecorder = new global::System.Data.DataColumn("TranshipRecorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipRecorder);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnTranshipRemark = new global::System.Data.DataColumn("TranshipRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipRemark);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOperationType.MaxLength = 50;
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnTrans_Model.MaxLength = 20;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnTranshipFirstCarNumber.MaxLength = 20;
                this.columnTranshipSecondCarNumber.MaxLength = 20;
                this.columnVehicleModelHK.MaxLength = 20;
                this.columnTranshipDispatchingCode.MaxLength = 20;
                this.columnKindName.MaxLength = 20;
                this.columnNeedTranship.MaxLength = 1;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnTranshipTransportCompanyName.MaxLength = 200;
                this.columnTranshipOperationType.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnTranshipStartPlaceName.MaxLength = 50;
                this.columnTranshipEndPlaceName.MaxLength = 50;
                this.columnTranshipTransferPlaceName.MaxLength = 50;
                this.columnTranshipIsTranship.MaxLength = 1;
                this.columnTranshipIsAuditing.MaxLength = 1;
                this.columnTranshipType.MaxLength = 50;
                this.columnDriverSZ.MaxLength = 20;
                this.columnTelephoneSZ.MaxLength = 55;
                this.columnDriverHK.MaxLength = 20;
                this.columnTelephoneHK.MaxLength = 55;
                this.columnIsCreatedHandover.MaxLength = 1;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.ReadOnly = true;
                this.columnComputeVehicleDate.ReadOnly = true;
                this.columnRequireComputeVehicleDate.ReadOnly = true;
                this.columnTranshipRecorder.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnTranshipRemark.MaxLength = 1000;
                this.columnRemark.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_Copy_mainRow NewV_WorkHandover_Copy_mainRow() {
                return ((V_WorkHandover_Copy_mainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_Copy_mainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_Copy_mainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_Copy_mainRow(V_WorkHandover_Copy_mainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandover ds = new DataSetWorkHandover();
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
                attribute2.FixedValue = "V_WorkHandover_Copy_mainDataTable";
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
        public partial class V_WorkHandover_CargoInfo_DetailsDataTable : global::System.Data.TypedTableBase<V_WorkHandover_CargoInfo_DetailsRow> {
            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnGoodsRowID;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnChargeType;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnTrans_Model1;

            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnTradeTermsCode;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnSaleModeName;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_DetailsDataTable() {
                this.TableName = "V_WorkHandover_CargoInfo_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CargoInfo_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_CargoInfo_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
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
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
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
            public global::System.Data.DataColumn Trans_Model1Column {
                get {
                    return this.columnTrans_Model1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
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
            public global::System.Data.DataColumn SaleModeNameColumn {
                get {
                    return this.columnSaleModeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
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
            public V_WorkHandover_CargoInfo_DetailsRow this[int index] {
                get {
                    return ((V_WorkHandover_CargoInfo_DetailsRow)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_CargoInfo_DetailsRowChangeEventHandler V_WorkHandover_CargoInfo_DetailsRowChanging;

            public event V_WorkHandover_CargoInfo_DetailsRowChangeEventHandler V_WorkHandover_CargoInfo_DetailsRowChanged;

            public event V_WorkHandover_CargoInfo_DetailsRowChangeEventHandler V_WorkHandover_CargoInfo_DetailsRowDeleting;

            public event V_WorkHandover_CargoInfo_DetailsRowChangeEventHandler V_WorkHandover_CargoInfo_DetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_CargoInfo_DetailsRow(V_WorkHandover_CargoInfo_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_DetailsRow AddV_WorkHandover_CargoInfo_DetailsRow(string DispatchingCode, decimal GoodsRowID, string Goods_Name, decimal Piece, string Currency_Type_Name, decimal GoodsValue, string ChargeType, string ShipperName, string ConsigneeName, decimal GrossWeight, decimal RowID, string OrderCode, string Trans_Model1, string Trans_Model, decimal CarTpye, string BusinessCode, decimal Plate, decimal Carton, decimal TradeTermsCode, string TradeTermsName, string SaleModeName, decimal VolumeOfTimber, decimal Volume, string TransFirstBalanceCustomerName) {
                V_WorkHandover_CargoInfo_DetailsRow rowV_WorkHandover_CargoInfo_DetailsRow = ((V_WorkHandover_CargoInfo_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        GoodsRowID,
                        Goods_Name,
                        Piece,
                        Currency_Type_Name,
                        GoodsValue,
                        ChargeType,
                        ShipperName,
                        ConsigneeName,
                        GrossWeight,
                        RowID,
                        OrderCode,
                        Trans_Model1,
                        Trans_Model,
                        CarTpye,
                        BusinessCode,
                        Plate,
                        Carton,
                        TradeTermsCode,
                        TradeTermsName,
                        SaleModeName,
                        VolumeOfTimber,
                        Volume,
                        TransFirstBalanceCustomerName};
                rowV_WorkHandover_CargoInfo_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_CargoInfo_DetailsRow);
                return rowV_WorkHandover_CargoInfo_DetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_CargoInfo_DetailsDataTable cln = ((V_WorkHandover_CargoInfo_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_CargoInfo_DetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnPiece = base.Columns["Piece"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnRowID = base.Columns["RowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnTrans_Model1 = base.Columns["Trans_Model1"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnTradeTermsCode = base.Columns["TradeTermsCode"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnSaleModeName = base.Columns["SaleModeName"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnVolume = base.Columns["Volume"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnTrans_Model1 = new global::System.Data.DataColumn("Trans_Model1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model1);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnTradeTermsCode = new global::System.Data.DataColumn("TradeTermsCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsCode);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnSaleModeName = new global::System.Data.DataColumn("SaleModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleModeName);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnDispatchingCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_DetailsRow NewV_WorkHandover_CargoInfo_DetailsRow() {
                return ((V_WorkHandover_CargoInfo_DetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_CargoInfo_DetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_CargoInfo_DetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_CargoInfo_DetailsRowChanged != null)) {
                    this.V_WorkHandover_CargoInfo_DetailsRowChanged(this, new V_WorkHandover_CargoInfo_DetailsRowChangeEvent(((V_WorkHandover_CargoInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_CargoInfo_DetailsRowChanging != null)) {
                    this.V_WorkHandover_CargoInfo_DetailsRowChanging(this, new V_WorkHandover_CargoInfo_DetailsRowChangeEvent(((V_WorkHandover_CargoInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_CargoInfo_DetailsRowDeleted != null)) {
                    this.V_WorkHandover_CargoInfo_DetailsRowDeleted(this, new V_WorkHandover_CargoInfo_DetailsRowChangeEvent(((V_WorkHandover_CargoInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_CargoInfo_DetailsRowDeleting != null)) {
                    this.V_WorkHandover_CargoInfo_DetailsRowDeleting(this, new V_WorkHandover_CargoInfo_DetailsRowChangeEvent(((V_WorkHandover_CargoInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_CargoInfo_DetailsRow(V_WorkHandover_CargoInfo_DetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandover ds = new DataSetWorkHandover();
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
                attribute2.FixedValue = "V_WorkHandover_CargoInfo_DetailsDataTable";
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
        public partial class V_WorkHandover_VehicleInfoDataTable : global::System.Data.TypedTableBase<V_WorkHandover_VehicleInfoRow> {
            private global::System.Data.DataColumn columnOrderDetailsRowID;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnVehicleModel;

            private global::System.Data.DataColumn columnFirstCarNumberHK;

            private global::System.Data.DataColumn columnSecondCarNumberHK;

            private global::System.Data.DataColumn columnVehicleModelHK;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnRegisterDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoDataTable() {
                this.TableName = "V_WorkHandover_VehicleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_VehicleInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_VehicleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberHKColumn {
                get {
                    return this.columnFirstCarNumberHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberHKColumn {
                get {
                    return this.columnSecondCarNumberHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelHKColumn {
                get {
                    return this.columnVehicleModelHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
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
            public V_WorkHandover_VehicleInfoRow this[int index] {
                get {
                    return ((V_WorkHandover_VehicleInfoRow)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowChanging;

            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowChanged;

            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowDeleting;

            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_VehicleInfoRow(V_WorkHandover_VehicleInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow AddV_WorkHandover_VehicleInfoRow(decimal OrderDetailsRowID, string OperationType, global::System.DateTime ComputeVehicleDate, string FirstCarNumber, string SecondCarNumber, string VehicleModel, string FirstCarNumberHK, string SecondCarNumberHK, string VehicleModelHK, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string Operation_Company_Code, string DispatchingCode, global::System.DateTime RegisterDate) {
                V_WorkHandover_VehicleInfoRow rowV_WorkHandover_VehicleInfoRow = ((V_WorkHandover_VehicleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetailsRowID,
                        OperationType,
                        ComputeVehicleDate,
                        FirstCarNumber,
                        SecondCarNumber,
                        VehicleModel,
                        FirstCarNumberHK,
                        SecondCarNumberHK,
                        VehicleModelHK,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        Operation_Company_Code,
                        DispatchingCode,
                        RegisterDate};
                rowV_WorkHandover_VehicleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_VehicleInfoRow);
                return rowV_WorkHandover_VehicleInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_VehicleInfoDataTable cln = ((V_WorkHandover_VehicleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_VehicleInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnFirstCarNumberHK = base.Columns["FirstCarNumberHK"];
                this.columnSecondCarNumberHK = base.Columns["SecondCarNumberHK"];
                this.columnVehicleModelHK = base.Columns["VehicleModelHK"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnFirstCarNumberHK = new global::System.Data.DataColumn("FirstCarNumberHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumberHK);
                this.columnSecondCarNumberHK = new global::System.Data.DataColumn("SecondCarNumberHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumberHK);
                this.columnVehicleModelHK = new global::System.Data.DataColumn("VehicleModelHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModelHK);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnOperationType.MaxLength = 50;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnVehicleModel.MaxLength = 20;
                this.columnFirstCarNumberHK.MaxLength = 23;
                this.columnSecondCarNumberHK.MaxLength = 20;
                this.columnVehicleModelHK.MaxLength = 20;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnDispatchingCode.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow NewV_WorkHandover_VehicleInfoRow() {
                return ((V_WorkHandover_VehicleInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_VehicleInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_VehicleInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_VehicleInfoRowChanged != null)) {
                    this.V_WorkHandover_VehicleInfoRowChanged(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_VehicleInfoRowChanging != null)) {
                    this.V_WorkHandover_VehicleInfoRowChanging(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_VehicleInfoRowDeleted != null)) {
                    this.V_WorkHandover_VehicleInfoRowDeleted(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_VehicleInfoRowDeleting != null)) {
                    this.V_WorkHandover_VehicleInfoRowDeleting(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_VehicleInfoRow(V_WorkHandover_VehicleInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandover ds = new DataSetWorkHandover();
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
                attribute2.FixedValue = "V_WorkHandover_VehicleInfoDataTable";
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
        public partial class V_WorkHandover_TicketDataTable : global::System.Data.TypedTableBase<V_WorkHandover_TicketRow> {
            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnOrderKind;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnTransBlanceType;

            private global::System.Data.DataColumn columnInvoiceCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketDataTable() {
                this.TableName = "V_WorkHandover_Ticket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_TicketDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_TicketDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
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
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerCodeColumn {
                get {
                    return this.columnTransFirstBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransBlanceTypeColumn {
                get {
                    return this.columnTransBlanceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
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
            public V_WorkHandover_TicketRow this[int index] {
                get {
                    return ((V_WorkHandover_TicketRow)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowChanging;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowChanged;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowDeleting;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_TicketRow(V_WorkHandover_TicketRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRow AddV_WorkHandover_TicketRow(string OrderCode, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, string BusinessCode, decimal Plate, decimal Carton, decimal Piece, decimal ExpensesWeight, string FirstCarNumber, string SecondCarNumber, string CompaniedWithWaybill, string OrderKind, string DispatchingCode, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string TransFirstBalanceCustomerName, string TransFirstBalanceCustomerCode, int ChildCode, string TransBlanceType, string InvoiceCode) {
                V_WorkHandover_TicketRow rowV_WorkHandover_TicketRow = ((V_WorkHandover_TicketRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        BusinessCode,
                        Plate,
                        Carton,
                        Piece,
                        ExpensesWeight,
                        FirstCarNumber,
                        SecondCarNumber,
                        CompaniedWithWaybill,
                        OrderKind,
                        DispatchingCode,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        TransFirstBalanceCustomerName,
                        TransFirstBalanceCustomerCode,
                        ChildCode,
                        TransBlanceType,
                        InvoiceCode};
                rowV_WorkHandover_TicketRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_TicketRow);
                return rowV_WorkHandover_TicketRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_TicketDataTable cln = ((V_WorkHandover_TicketDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_TicketDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTransFirstBalanceCustomerCode = base.Columns["TransFirstBalanceCustomerCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTransFirstBalanceCustomerCode = new global::System.Data.DataColumn("TransFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnTransBlanceType = new global::System.Data.DataColumn("TransBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBlanceType);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnOrderCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRow NewV_WorkHandover_TicketRow() {
                return ((V_WorkHandover_TicketRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_TicketRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_TicketRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_TicketRowChanged != null)) {
                    this.V_WorkHandover_TicketRowChanged(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_TicketRowChanging != null)) {
                    this.V_WorkHandover_TicketRowChanging(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_TicketRowDeleted != null)) {
                    this.V_WorkHandover_TicketRowDeleted(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_TicketRowDeleting != null)) {
                    this.V_WorkHandover_TicketRowDeleting(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_TicketRow(V_WorkHandover_TicketRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandover ds = new DataSetWorkHandover();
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
                attribute2.FixedValue = "V_WorkHandover_TicketDataTable";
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
        public partial class V_WorkHandover_CargoInfo1DataTable : global::System.Data.TypedTableBase<V_WorkHandover_CargoInfo1Row> {
            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnCurrency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo1DataTable() {
                this.TableName = "V_WorkHandover_CargoInfo1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CargoInfo1DataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_CargoInfo1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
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
            public V_WorkHandover_CargoInfo1Row this[int index] {
                get {
                    return ((V_WorkHandover_CargoInfo1Row)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_CargoInfo1RowChangeEventHandler V_WorkHandover_CargoInfo1RowChanging;

            public event V_WorkHandover_CargoInfo1RowChangeEventHandler V_WorkHandover_CargoInfo1RowChanged;

            public event V_WorkHandover_CargoInfo1RowChangeEventHandler V_WorkHandover_CargoInfo1RowDeleting;

            public event V_WorkHandover_CargoInfo1RowChangeEventHandler V_WorkHandover_CargoInfo1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_CargoInfo1Row(V_WorkHandover_CargoInfo1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo1Row AddV_WorkHandover_CargoInfo1Row(decimal GoodsValue, string Currency) {
                V_WorkHandover_CargoInfo1Row rowV_WorkHandover_CargoInfo1Row = ((V_WorkHandover_CargoInfo1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsValue,
                        Currency};
                rowV_WorkHandover_CargoInfo1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_CargoInfo1Row);
                return rowV_WorkHandover_CargoInfo1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_CargoInfo1DataTable cln = ((V_WorkHandover_CargoInfo1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_CargoInfo1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency = base.Columns["Currency"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo1Row NewV_WorkHandover_CargoInfo1Row() {
                return ((V_WorkHandover_CargoInfo1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_CargoInfo1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_CargoInfo1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_CargoInfo1RowChanged != null)) {
                    this.V_WorkHandover_CargoInfo1RowChanged(this, new V_WorkHandover_CargoInfo1RowChangeEvent(((V_WorkHandover_CargoInfo1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_CargoInfo1RowChanging != null)) {
                    this.V_WorkHandover_CargoInfo1RowChanging(this, new V_WorkHandover_CargoInfo1RowChangeEvent(((V_WorkHandover_CargoInfo1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_CargoInfo1RowDeleted != null)) {
                    this.V_WorkHandover_CargoInfo1RowDeleted(this, new V_WorkHandover_CargoInfo1RowChangeEvent(((V_WorkHandover_CargoInfo1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_CargoInfo1RowDeleting != null)) {
                    this.V_WorkHandover_CargoInfo1RowDeleting(this, new V_WorkHandover_CargoInfo1RowChangeEvent(((V_WorkHandover_CargoInfo1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_CargoInfo1Row(V_WorkHandover_CargoInfo1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandover ds = new DataSetWorkHandover();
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
                attribute2.FixedValue = "V_WorkHandover_CargoInfo1DataTable";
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
    }
}

#pragma warning restore 1591
