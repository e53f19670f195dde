namespace Services.MODEL {
    
    
    public partial class DataSetAttemperSign : global::System.Data.DataSet {
        public partial class V_Attemper_Sign_PlantVehicleDataTable : global::System.Data.TypedTableBase<V_Attemper_Sign_PlantVehicleRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow AddV_Attemper_Sign_PlantVehicleRow(bool Selected, string SignState, string AttemperVehicleCode, string Landmass_Mark, string HongKong_Mark, string Driver, string DriverTEL, string StartPlaceName, string TransferPlaceName, string EndPlaceName, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string DispatchingCode, string OperationType, string TrafficCompanyName) {
                V_Attemper_Sign_PlantVehicleRow rowV_Attemper_Sign_PlantVehicleRow = ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        SignState,
                        AttemperVehicleCode,
                        Landmass_Mark,
                        HongKong_Mark,
                        Driver,
                        DriverTEL,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        ComputeVehicleDate,
                        FinishDate,
                        DispatchingCode,
                        OperationType,
                        TrafficCompanyName};
                rowV_Attemper_Sign_PlantVehicleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_Sign_PlantVehicleRow);
                return rowV_Attemper_Sign_PlantVehicleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_Sign_PlantVehicleDataTable cln = ((V_Attemper_Sign_PlantVehicleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_Sign_PlantVehicleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnSignState = base.Columns["SignState"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnSelected.DefaultValue = ((object)(false));
                this.columnSignState.MaxLength = 1;
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnLandmass_Mark.MaxLength = 50;
                this.columnHongKong_Mark.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnDriverTEL.MaxLength = 55;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow NewV_Attemper_Sign_PlantVehicleRow() {
                return ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Attemper_Sign_PlantVehicleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Attemper_Sign_PlantVehicleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bmh != null)) {
                    this.bmh(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bmg != null)) {
                    this.bmg(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bmj != null)) {
                    this.bmj(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bmi != null)) {
                    this.bmi(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Attemper_Sign_PlantVehicleRow(V_Attemper_Sign_PlantVehicleRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "V_Attemper_Sign_PlantVehicleDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Attemper_Sign_BusinessDataTable : global::System.Data.TypedTableBase<V_Attemper_Sign_BusinessRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnSignState;
            
            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnFirstBeginPlace;

            private global::System.Data.DataColumn columnFirstTransferPlace;

            private global::System.Data.DataColumn columnFirstEndPlace;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnShipperName_Eng;

            private global::System.Data.DataColumn columnShipperName_Short;

            private global::System.Data.DataColumn columnShipperName_Short_Eng;

            private global::System.Data.DataColumn columnConsigneeName_Eng;

            private global::System.Data.DataColumn columnConsigneeName_Short;

            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessDataTable() {
                this.TableName = "V_Attemper_Sign_Business";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_BusinessDataTable(global::System.Data.DataTable table) {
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
            protected V_Attemper_Sign_BusinessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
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
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_EngColumn {
                get {
                    return this.columnShipperName_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_EngColumn {
                get {
                    return this.columnConsigneeName_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow this[int index] {
                get {
                    return ((V_Attemper_Sign_BusinessRow)(this.Rows[index]));
                }
            }

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowChanging;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowChanged;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowDeleting;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Attemper_Sign_BusinessRow(V_Attemper_Sign_BusinessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow AddV_Attemper_Sign_BusinessRow(bool Selected, string SignState, string BusinessCode, int ChildCode, string OrderCode, System.DateTime OrderDate, string ShipperName, string ConsigneeName, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string CompaniedWithWaybill, string ShipperName_Eng, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName_Eng, string ConsigneeName_Short, string ConsigneeName_Short_Eng, string FirstCarNumber, string SecondCarNumber) {
                V_Attemper_Sign_BusinessRow rowV_Attemper_Sign_BusinessRow = ((V_Attemper_Sign_BusinessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        SignState,
                        BusinessCode,
                        ChildCode,
                        OrderCode,
                        OrderDate,
                        ShipperName,
                        ConsigneeName,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        CompaniedWithWaybill,
                        ShipperName_Eng,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName_Eng,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        FirstCarNumber,
                        SecondCarNumber};
                rowV_Attemper_Sign_BusinessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_Sign_BusinessRow);
                return rowV_Attemper_Sign_BusinessRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow FindByOrderCode(string OrderCode) {
                return ((V_Attemper_Sign_BusinessRow)(this.Rows.Find(new object[] {
                            OrderCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_Sign_BusinessDataTable cln = ((V_Attemper_Sign_BusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_Sign_BusinessDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnSignState = base.Columns["SignState"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnShipperName_Eng = base.Columns["ShipperName_Eng"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName_Eng = base.Columns["ConsigneeName_Eng"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnShipperName_Eng = new global::System.Data.DataColumn("ShipperName_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Eng);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnShipperName_Short_Eng = new global::System.Data.DataColumn("ShipperName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short_Eng);
                this.columnConsigneeName_Eng = new global::System.Data.DataColumn("ConsigneeName_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Eng);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnConsigneeName_Short_Eng = new global::System.Data.DataColumn("ConsigneeName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short_Eng);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderCode}, true));
                this.columnSelected.DefaultValue = ((object)(false));
                this.columnSignState.ReadOnly = true;
                this.columnBusinessCode.AllowDBNull = false;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
