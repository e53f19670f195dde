namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class trafficInstructionsDataTable : global::System.Data.TypedTableBase<trafficInstructionsRow> {
            
            private global::System.Data.DataColumn columnTrafficInstructionsCode;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnStartPlaceCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceCode;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnSideWorkRowID;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnbeginCityCode_;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columntransferCityCode;
            
            private global::System.Data.DataColumn columntransferCity;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnSumGrossWeight;
            
            private global::System.Data.DataColumn columnSumNetWeight;
            
            private global::System.Data.DataColumn columnSumGoodsValue;
            
            private global::System.Data.DataColumn columnSumVolume;
            
            private global::System.Data.DataColumn columnSumVolumeOfTimber;
            
            private global::System.Data.DataColumn columnSumPiece;
            
            private global::System.Data.DataColumn columnSumPlate;
            
            private global::System.Data.DataColumn columnSumCarton;
            
            private trafficInstructionsRowChangeEventHandler rowChangingHandler;
            
            private trafficInstructionsRowChangeEventHandler rowChangedHandler;
            
            private trafficInstructionsRowChangeEventHandler rowDeletingHandler;
            
            private trafficInstructionsRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsDataTable() {
                this.TableName = "trafficInstructions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal trafficInstructionsDataTable(global::System.Data.DataTable table) {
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
            protected trafficInstructionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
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
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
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
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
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
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerCodeColumn {
                get {
                    return this.columnFirstBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerNameColumn {
                get {
                    return this.columnFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissibleRemarkColumn {
                get {
                    return this.columnAdmissibleRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideWorkRowIDColumn {
                get {
                    return this.columnSideWorkRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCode_Column {
                get {
                    return this.columnbeginCityCode_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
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
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetWeightColumn {
                get {
                    return this.columnSumNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGoodsValueColumn {
                get {
                    return this.columnSumGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumVolumeColumn {
                get {
                    return this.columnSumVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumVolumeOfTimberColumn {
                get {
                    return this.columnSumVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPieceColumn {
                get {
                    return this.columnSumPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPlateColumn {
                get {
                    return this.columnSumPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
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
            public trafficInstructionsRow this[int index] {
                get {
                    return ((trafficInstructionsRow)(this.Rows[index]));
                }
            }
            
            public event trafficInstructionsRowChangeEventHandler trafficInstructionsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event trafficInstructionsRowChangeEventHandler trafficInstructionsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event trafficInstructionsRowChangeEventHandler trafficInstructionsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event trafficInstructionsRowChangeEventHandler trafficInstructionsRowDeleted {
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
            public void AddtrafficInstructionsRow(trafficInstructionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsRow AddtrafficInstructionsRow(
                        string TrafficInstructionsCode, 
                        string OrderCode, 
                        string BusinessCode, 
                        string BalanceCustomerCode, 
                        string BalanceCustomerName, 
                        decimal StartPlaceCode, 
                        string StartPlaceName, 
                        decimal TransferPlaceCode, 
                        string TransferPlaceName, 
                        decimal EndPlaceCode, 
                        string EndPlaceName, 
                        string OperationType, 
                        string Recorder, 
                        System.DateTime RecordDate, 
                        string Operation_Company_Code, 
                        string Sys_Company_Code, 
                        string ShipperCode, 
                        string ShipperName, 
                        string ShipperLinkman, 
                        string ConsigneeCode, 
                        string ConsigneeName, 
                        string ConsigneeLinkman, 
                        string FirstBalanceCustomerCode, 
                        string FirstBalanceCustomerName, 
                        string PickupAddress, 
                        string AdmissibleRemark, 
                        decimal SideWorkRowID, 
                        bool Check, 
                        string beginCityCode_, 
                        string beginCity, 
                        string transferCityCode, 
                        string transferCity, 
                        string endcityCode, 
                        string endcity, 
                        decimal SumGrossWeight, 
                        decimal SumNetWeight, 
                        decimal SumGoodsValue, 
                        decimal SumVolume, 
                        decimal SumVolumeOfTimber, 
                        decimal SumPiece, 
                        decimal SumPlate, 
                        decimal SumCarton) {
                trafficInstructionsRow rowtrafficInstructionsRow = ((trafficInstructionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficInstructionsCode,
                        OrderCode,
                        BusinessCode,
                        BalanceCustomerCode,
                        BalanceCustomerName,
                        StartPlaceCode,
                        StartPlaceName,
                        TransferPlaceCode,
                        TransferPlaceName,
                        EndPlaceCode,
                        EndPlaceName,
                        OperationType,
                        Recorder,
                        RecordDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        FirstBalanceCustomerCode,
                        FirstBalanceCustomerName,
                        PickupAddress,
                        AdmissibleRemark,
                        SideWorkRowID,
                        Check,
                        beginCityCode_,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        SumGrossWeight,
                        SumNetWeight,
                        SumGoodsValue,
                        SumVolume,
                        SumVolumeOfTimber,
                        SumPiece,
                        SumPlate,
                        SumCarton};
                rowtrafficInstructionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtrafficInstructionsRow);
                return rowtrafficInstructionsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsRow FindByTrafficInstructionsCode(string TrafficInstructionsCode) {
                return ((trafficInstructionsRow)(this.Rows.Find(new object[] {
                            TrafficInstructionsCode})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                trafficInstructionsDataTable cln = ((trafficInstructionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new trafficInstructionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnFirstBalanceCustomerCode = base.Columns["FirstBalanceCustomerCode"];
                this.columnFirstBalanceCustomerName = base.Columns["FirstBalanceCustomerName"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnSideWorkRowID = base.Columns["SideWorkRowID"];
                this.columnCheck = base.Columns["Check"];
                this.columnbeginCityCode_ = base.Columns["beginCityCode "];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnSumGoodsValue = base.Columns["SumGoodsValue"];
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnSumVolumeOfTimber = base.Columns["SumVolumeOfTimber"];
                this.columnSumPiece = base.Columns["SumPiece"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnSumCarton = base.Columns["SumCarton"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBalanceCustomerCode = new global::System.Data.DataColumn("BalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnFirstBalanceCustomerCode = new global::System.Data.DataColumn("FirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerCode);
                this.columnFirstBalanceCustomerName = new global::System.Data.DataColumn("FirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerName);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnSideWorkRowID = new global::System.Data.DataColumn("SideWorkRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideWorkRowID);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnbeginCityCode_ = new global::System.Data.DataColumn("beginCityCode ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode_);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCityCode = new global::System.Data.DataColumn("transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.columnSumGoodsValue = new global::System.Data.DataColumn("SumGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGoodsValue);
                this.columnSumVolume = new global::System.Data.DataColumn("SumVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolume);
                this.columnSumVolumeOfTimber = new global::System.Data.DataColumn("SumVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolumeOfTimber);
                this.columnSumPiece = new global::System.Data.DataColumn("SumPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPiece);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTrafficInstructionsCode}, true));
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.Unique = true;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnOrderCode.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
                this.columnBalanceCustomerCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 500;
                this.columnTransferPlaceName.MaxLength = 500;
                this.columnEndPlaceName.MaxLength = 500;
                this.columnOperationType.MaxLength = 10;
                this.columnRecorder.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnFirstBalanceCustomerCode.MaxLength = 20;
                this.columnFirstBalanceCustomerName.MaxLength = 50;
                this.columnPickupAddress.MaxLength = 100;
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnCheck.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public trafficInstructionsRow NewtrafficInstructionsRow() {
                return ((trafficInstructionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new trafficInstructionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(trafficInstructionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new trafficInstructionsRowChangeEvent(((trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new trafficInstructionsRowChangeEvent(((trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new trafficInstructionsRowChangeEvent(((trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new trafficInstructionsRowChangeEvent(((trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetrafficInstructionsRow(trafficInstructionsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetContactVehicleMain ds = new DataSetContactVehicleMain();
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
                attribute2.FixedValue = "trafficInstructionsDataTable";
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
