namespace CommonGoods.Model {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetVehicleStatistic")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetVehicleStatistic : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class VehicleStatisticDataTable : global::System.Data.TypedTableBase<VehicleStatisticRow> {
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnAttemperType;
            
            private global::System.Data.DataColumn columnDingchefangshi;
            
            private global::System.Data.DataColumn columnStartPlaceID;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnStartPlaceCityID;
            
            private global::System.Data.DataColumn columnStartPlaceCityName;
            
            private global::System.Data.DataColumn columnStartPlaceProvinceID;
            
            private global::System.Data.DataColumn columnStartPlaceProvinceName;
            
            private global::System.Data.DataColumn columnTransferPlaceID;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceCityID;
            
            private global::System.Data.DataColumn columnTransferPlaceCityName;
            
            private global::System.Data.DataColumn columnTransferPlaceProvinceID;
            
            private global::System.Data.DataColumn columnTransferPlaceProvinceName;
            
            private global::System.Data.DataColumn columnEndPlaceID;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceCityID;
            
            private global::System.Data.DataColumn columnEndPlaceCityName;
            
            private global::System.Data.DataColumn columnEndPlaceProvinceID;
            
            private global::System.Data.DataColumn columnEndPlaceProvinceName;
            
            private global::System.Data.DataColumn columnAttemperComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnDriverMaster;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnKindName;
            
            private global::System.Data.DataColumn columnDriver;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnOperation_Company_Name;
            
            private global::System.Data.DataColumn columnTransFee;
            
            private global::System.Data.DataColumn columnReturnRowID;
            
            private global::System.Data.DataColumn columnDoubleOrSinge;
            
            private global::System.Data.DataColumn columnStartPlaceCode;
            
            private global::System.Data.DataColumn columnTransferPlaceCode;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            private global::System.Data.DataColumn columnStartPlaceCityCode;
            
            private global::System.Data.DataColumn columnTransferPlaceCityCode;
            
            private global::System.Data.DataColumn columnEndPlaceCityCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleStatisticDataTable() {
                this.TableName = "VehicleStatistic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleStatisticDataTable(global::System.Data.DataTable table) {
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
            protected VehicleStatisticDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DingchefangshiColumn {
                get {
                    return this.columnDingchefangshi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceIDColumn {
                get {
                    return this.columnStartPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCityIDColumn {
                get {
                    return this.columnStartPlaceCityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCityNameColumn {
                get {
                    return this.columnStartPlaceCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceProvinceIDColumn {
                get {
                    return this.columnStartPlaceProvinceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceProvinceNameColumn {
                get {
                    return this.columnStartPlaceProvinceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceIDColumn {
                get {
                    return this.columnTransferPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCityIDColumn {
                get {
                    return this.columnTransferPlaceCityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCityNameColumn {
                get {
                    return this.columnTransferPlaceCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceProvinceIDColumn {
                get {
                    return this.columnTransferPlaceProvinceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceProvinceNameColumn {
                get {
                    return this.columnTransferPlaceProvinceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceIDColumn {
                get {
                    return this.columnEndPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCityIDColumn {
                get {
                    return this.columnEndPlaceCityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCityNameColumn {
                get {
                    return this.columnEndPlaceCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceProvinceIDColumn {
                get {
                    return this.columnEndPlaceProvinceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceProvinceNameColumn {
                get {
                    return this.columnEndPlaceProvinceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperComputeVehicleDateColumn {
                get {
                    return this.columnAttemperComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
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
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverMasterColumn {
                get {
                    return this.columnDriverMaster;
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
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_NameColumn {
                get {
                    return this.columnOperation_Company_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFeeColumn {
                get {
                    return this.columnTransFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnRowIDColumn {
                get {
                    return this.columnReturnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleOrSingeColumn {
                get {
                    return this.columnDoubleOrSinge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCityCodeColumn {
                get {
                    return this.columnStartPlaceCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCityCodeColumn {
                get {
                    return this.columnTransferPlaceCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCityCodeColumn {
                get {
                    return this.columnEndPlaceCityCode;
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
            public VehicleStatisticRow this[int index] {
                get {
                    return ((VehicleStatisticRow)(this.Rows[index]));
                }
            }
            
            public event VehicleStatisticRowChangeEventHandler VehicleStatisticRowChanging;
            
            public event VehicleStatisticRowChangeEventHandler VehicleStatisticRowChanged;
            
            public event VehicleStatisticRowChangeEventHandler VehicleStatisticRowDeleting;
            
            public event VehicleStatisticRowChangeEventHandler VehicleStatisticRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVehicleStatisticRow(VehicleStatisticRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleStatisticRow AddVehicleStatisticRow(string DispatchingCode, string AttemperVehicleCode, string AttemperType, string Dingchefangshi, string StartPlaceID, string StartPlaceName, string StartPlaceCityID, string StartPlaceCityName, string StartPlaceProvinceID, string StartPlaceProvinceName, string TransferPlaceID, string TransferPlaceName, string TransferPlaceCityID, string TransferPlaceCityName, string TransferPlaceProvinceID, string TransferPlaceProvinceName, string EndPlaceID, string EndPlaceName, string EndPlaceCityID, string EndPlaceCityName, string EndPlaceProvinceID, string EndPlaceProvinceName, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string PickupAddress, string TakeAddress, decimal Plate, decimal Carton, decimal Piece, decimal GrossWeight, decimal NetWeight, decimal Volume, string TransportCompanyName, string TransportCompanyCode, string DriverMaster, string Trans_Model, string FirstCarNumber, string SecondCarNumber, string KindName, string Driver, string Operation_Company_Code, string Operation_Company_Name, decimal TransFee, decimal ReturnRowID, string DoubleOrSinge, string StartPlaceCode, string TransferPlaceCode, string EndPlaceCode, string StartPlaceCityCode, string TransferPlaceCityCode, string EndPlaceCityCode) {
                VehicleStatisticRow rowVehicleStatisticRow = ((VehicleStatisticRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        AttemperVehicleCode,
                        AttemperType,
                        Dingchefangshi,
                        StartPlaceID,
                        StartPlaceName,
                        StartPlaceCityID,
                        StartPlaceCityName,
                        StartPlaceProvinceID,
                        StartPlaceProvinceName,
                        TransferPlaceID,
                        TransferPlaceName,
                        TransferPlaceCityID,
                        TransferPlaceCityName,
                        TransferPlaceProvinceID,
                        TransferPlaceProvinceName,
                        EndPlaceID,
                        EndPlaceName,
                        EndPlaceCityID,
                        EndPlaceCityName,
                        EndPlaceProvinceID,
                        EndPlaceProvinceName,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        PickupAddress,
                        TakeAddress,
                        Plate,
                        Carton,
                        Piece,
                        GrossWeight,
                        NetWeight,
                        Volume,
                        TransportCompanyName,
                        TransportCompanyCode,
                        DriverMaster,
                        Trans_Model,
                        FirstCarNumber,
                        SecondCarNumber,
                        KindName,
                        Driver,
                        Operation_Company_Code,
                        Operation_Company_Name,
                        TransFee,
                        ReturnRowID,
                        DoubleOrSinge,
                        StartPlaceCode,
                        TransferPlaceCode,
                        EndPlaceCode,
                        StartPlaceCityCode,
                        TransferPlaceCityCode,
                        EndPlaceCityCode};
                rowVehicleStatisticRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVehicleStatisticRow);
                return rowVehicleStatisticRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VehicleStatisticDataTable cln = ((VehicleStatisticDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VehicleStatisticDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnDingchefangshi = base.Columns["Dingchefangshi"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnStartPlaceCityID = base.Columns["StartPlaceCityID"];
                this.columnStartPlaceCityName = base.Columns["StartPlaceCityName"];
                this.columnStartPlaceProvinceID = base.Columns["StartPlaceProvinceID"];
                this.columnStartPlaceProvinceName = base.Columns["StartPlaceProvinceName"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnTransferPlaceCityID = base.Columns["TransferPlaceCityID"];
                this.columnTransferPlaceCityName = base.Columns["TransferPlaceCityName"];
                this.columnTransferPlaceProvinceID = base.Columns["TransferPlaceProvinceID"];
                this.columnTransferPlaceProvinceName = base.Columns["TransferPlaceProvinceName"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnEndPlaceCityID = base.Columns["EndPlaceCityID"];
                this.columnEndPlaceCityName = base.Columns["EndPlaceCityName"];
                this.columnEndPlaceProvinceID = base.Columns["EndPlaceProvinceID"];
                this.columnEndPlaceProvinceName = base.Columns["EndPlaceProvinceName"];
                this.columnAttemperComputeVehicleDate = base.Columns["AttemperComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnDriverMaster = base.Columns["DriverMaster"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnKindName = base.Columns["KindName"];
                this.columnDriver = base.Columns["Driver"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnOperation_Company_Name = base.Columns["Operation_Company_Name"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnReturnRowID = base.Columns["ReturnRowID"];
                this.columnDoubleOrSinge = base.Columns["DoubleOrSinge"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnStartPlaceCityCode = base.Columns["StartPlaceCityCode"];
                this.columnTransferPlaceCityCode = base.Columns["TransferPlaceCityCode"];
                this.columnEndPlaceCityCode = base.Columns["EndPlaceCityCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
                this.columnDingchefangshi = new global::System.Data.DataColumn("Dingchefangshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDingchefangshi);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnStartPlaceCityID = new global::System.Data.DataColumn("StartPlaceCityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCityID);
                this.columnStartPlaceCityName = new global::System.Data.DataColumn("StartPlaceCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCityName);
                this.columnStartPlaceProvinceID = new global::System.Data.DataColumn("StartPlaceProvinceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceProvinceID);
                this.columnStartPlaceProvinceName = new global::System.Data.DataColumn("StartPlaceProvinceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceProvinceName);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnTransferPlaceCityID = new global::System.Data.DataColumn("TransferPlaceCityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCityID);
                this.columnTransferPlaceCityName = new global::System.Data.DataColumn("TransferPlaceCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCityName);
                this.columnTransferPlaceProvinceID = new global::System.Data.DataColumn("TransferPlaceProvinceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceProvinceID);
                this.columnTransferPlaceProvinceName = new global::System.Data.DataColumn("TransferPlaceProvinceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceProvinceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnEndPlaceCityID = new global::System.Data.DataColumn("EndPlaceCityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCityID);
                this.columnEndPlaceCityName = new global::System.Data.DataColumn("EndPlaceCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCityName);
                this.columnEndPlaceProvinceID = new global::System.Data.DataColumn("EndPlaceProvinceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceProvinceID);
                this.columnEndPlaceProvinceName = new global::System.Data.DataColumn("EndPlaceProvinceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceProvinceName);
                this.columnAttemperComputeVehicleDate = new global::System.Data.DataColumn("AttemperComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnDriverMaster = new global::System.Data.DataColumn("DriverMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverMaster);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnOperation_Company_Name = new global::System.Data.DataColumn("Operation_Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Name);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnReturnRowID = new global::System.Data.DataColumn("ReturnRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRowID);
                this.columnDoubleOrSinge = new global::System.Data.DataColumn("DoubleOrSinge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleOrSinge);
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnStartPlaceCityCode = new global::System.Data.DataColumn("StartPlaceCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCityCode);
                this.columnTransferPlaceCityCode = new global::System.Data.DataColumn("TransferPlaceCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCityCode);
                this.columnEndPlaceCityCode = new global::System.Data.DataColumn("EndPlaceCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCityCode);
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 100;
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 100;
                this.columnAttemperType.MaxLength = 100;
                this.columnDingchefangshi.MaxLength = 100;
                this.columnStartPlaceID.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 100;
                this.columnStartPlaceCityID.MaxLength = 50;
                this.columnStartPlaceCityName.MaxLength = 100;
                this.columnStartPlaceProvinceID.MaxLength = 50;
                this.columnStartPlaceProvinceName.MaxLength = 100;
                this.columnTransferPlaceID.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 100;
                this.columnTransferPlaceCityID.MaxLength = 50;
                this.columnTransferPlaceCityName.MaxLength = 100;
                this.columnTransferPlaceProvinceID.MaxLength = 50;
                this.columnTransferPlaceProvinceName.MaxLength = 100;
                this.columnEndPlaceID.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 100;
                this.columnEndPlaceCityID.MaxLength = 50;
                this.columnEndPlaceCityName.MaxLength = 100;
                this.columnEndPlaceProvinceID.MaxLength = 50;
                this.columnEndPlaceProvinceName.MaxLength = 100;
                this.columnPickupAddress.MaxLength = 250;
                this.columnTakeAddress.MaxLength = 250;
                this.columnTransportCompanyName.MaxLength = 250;
                this.columnTransportCompanyCode.MaxLength = 100;
                this.columnDriverMaster.MaxLength = 100;
                this.columnTrans_Model.MaxLength = 100;
                this.columnFirstCarNumber.MaxLength = 100;
                this.columnSecondCarNumber.MaxLength = 100;
                this.columnKindName.MaxLength = 100;
                this.columnDriver.MaxLength = 100;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnOperation_Company_Name.MaxLength = 100;
                this.columnReturnRowID.AllowDBNull = false;
                this.columnDoubleOrSinge.AllowDBNull = false;
                this.columnDoubleOrSinge.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleStatisticRow NewVehicleStatisticRow() {
                return ((VehicleStatisticRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VehicleStatisticRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VehicleStatisticRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VehicleStatisticRowChanged != null)) {
                    this.VehicleStatisticRowChanged(this, new VehicleStatisticRowChangeEvent(((VehicleStatisticRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VehicleStatisticRowChanging != null)) {
                    this.VehicleStatisticRowChanging(this, new VehicleStatisticRowChangeEvent(((VehicleStatisticRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VehicleStatisticRowDeleted != null)) {
                    this.VehicleStatisticRowDeleted(this, new VehicleStatisticRowChangeEvent(((VehicleStatisticRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VehicleStatisticRowDeleting != null)) {
                    this.VehicleStatisticRowDeleting(this, new VehicleStatisticRowChangeEvent(((VehicleStatisticRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVehicleStatisticRow(VehicleStatisticRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetVehicleStatistic ds = new DataSetVehicleStatistic();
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
                attribute2.FixedValue = "VehicleStatisticDataTable";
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
        ///表示强类型DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VehicleStatisticRow : global::System.Data.DataRow {
            
            private VehicleStatisticDataTable tableVehicleStatistic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleStatisticRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicleStatistic = ((VehicleStatisticDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableVehicleStatistic.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableVehicleStatistic.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    return ((string)(this[this.tableVehicleStatistic.AttemperVehicleCodeColumn]));
                }
                set {
                    this[this.tableVehicleStatistic.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“AttemperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.AttemperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dingchefangshi {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.DingchefangshiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Dingchefangshi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.DingchefangshiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceCityID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceCityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceCityID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceCityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceCityName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceProvinceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceProvinceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceProvinceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceProvinceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceProvinceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceProvinceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceProvinceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceProvinceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceCityID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceCityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceCityID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceCityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceCityName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceProvinceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceProvinceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceProvinceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceProvinceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceProvinceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceProvinceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceProvinceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceProvinceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceCityID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceCityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceCityID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceCityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceCityName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceProvinceID {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceProvinceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceProvinceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceProvinceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceProvinceName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceProvinceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceProvinceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceProvinceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVehicleStatistic.AttemperComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“AttemperComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.AttemperComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVehicleStatistic.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverMaster {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.DriverMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“DriverMaster”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.DriverMasterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.Operation_Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“Operation_Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.Operation_Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicleStatistic.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnRowID {
                get {
                    return ((decimal)(this[this.tableVehicleStatistic.ReturnRowIDColumn]));
                }
                set {
                    this[this.tableVehicleStatistic.ReturnRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoubleOrSinge {
                get {
                    return ((string)(this[this.tableVehicleStatistic.DoubleOrSingeColumn]));
                }
                set {
                    this[this.tableVehicleStatistic.DoubleOrSingeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceCityCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.StartPlaceCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“StartPlaceCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.StartPlaceCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceCityCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.TransferPlaceCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“TransferPlaceCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.TransferPlaceCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceCityCode {
                get {
                    try {
                        return ((string)(this[this.tableVehicleStatistic.EndPlaceCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VehicleStatistic”中列“EndPlaceCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVehicleStatistic.EndPlaceCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableVehicleStatistic.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableVehicleStatistic.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDingchefangshiNull() {
                return this.IsNull(this.tableVehicleStatistic.DingchefangshiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDingchefangshiNull() {
                this[this.tableVehicleStatistic.DingchefangshiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableVehicleStatistic.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableVehicleStatistic.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCityIDNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceCityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCityIDNull() {
                this[this.tableVehicleStatistic.StartPlaceCityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCityNameNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCityNameNull() {
                this[this.tableVehicleStatistic.StartPlaceCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceProvinceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceProvinceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceProvinceIDNull() {
                this[this.tableVehicleStatistic.StartPlaceProvinceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceProvinceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceProvinceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceProvinceNameNull() {
                this[this.tableVehicleStatistic.StartPlaceProvinceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableVehicleStatistic.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableVehicleStatistic.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCityIDNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceCityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCityIDNull() {
                this[this.tableVehicleStatistic.TransferPlaceCityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCityNameNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCityNameNull() {
                this[this.tableVehicleStatistic.TransferPlaceCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceProvinceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceProvinceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceProvinceIDNull() {
                this[this.tableVehicleStatistic.TransferPlaceProvinceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceProvinceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceProvinceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceProvinceNameNull() {
                this[this.tableVehicleStatistic.TransferPlaceProvinceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableVehicleStatistic.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableVehicleStatistic.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCityIDNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceCityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCityIDNull() {
                this[this.tableVehicleStatistic.EndPlaceCityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCityNameNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCityNameNull() {
                this[this.tableVehicleStatistic.EndPlaceCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceProvinceIDNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceProvinceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceProvinceIDNull() {
                this[this.tableVehicleStatistic.EndPlaceProvinceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceProvinceNameNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceProvinceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceProvinceNameNull() {
                this[this.tableVehicleStatistic.EndPlaceProvinceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperComputeVehicleDateNull() {
                return this.IsNull(this.tableVehicleStatistic.AttemperComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperComputeVehicleDateNull() {
                this[this.tableVehicleStatistic.AttemperComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableVehicleStatistic.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableVehicleStatistic.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableVehicleStatistic.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableVehicleStatistic.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableVehicleStatistic.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableVehicleStatistic.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableVehicleStatistic.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableVehicleStatistic.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableVehicleStatistic.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableVehicleStatistic.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableVehicleStatistic.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableVehicleStatistic.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableVehicleStatistic.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableVehicleStatistic.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableVehicleStatistic.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableVehicleStatistic.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableVehicleStatistic.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableVehicleStatistic.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableVehicleStatistic.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableVehicleStatistic.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableVehicleStatistic.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverMasterNull() {
                return this.IsNull(this.tableVehicleStatistic.DriverMasterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverMasterNull() {
                this[this.tableVehicleStatistic.DriverMasterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableVehicleStatistic.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableVehicleStatistic.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableVehicleStatistic.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableVehicleStatistic.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableVehicleStatistic.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableVehicleStatistic.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableVehicleStatistic.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableVehicleStatistic.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableVehicleStatistic.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableVehicleStatistic.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableVehicleStatistic.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableVehicleStatistic.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_NameNull() {
                return this.IsNull(this.tableVehicleStatistic.Operation_Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_NameNull() {
                this[this.tableVehicleStatistic.Operation_Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableVehicleStatistic.TransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableVehicleStatistic.TransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tableVehicleStatistic.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                this[this.tableVehicleStatistic.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableVehicleStatistic.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCityCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.StartPlaceCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCityCodeNull() {
                this[this.tableVehicleStatistic.StartPlaceCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCityCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.TransferPlaceCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCityCodeNull() {
                this[this.tableVehicleStatistic.TransferPlaceCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCityCodeNull() {
                return this.IsNull(this.tableVehicleStatistic.EndPlaceCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCityCodeNull() {
                this[this.tableVehicleStatistic.EndPlaceCityCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VehicleStatisticRowChangeEvent : global::System.EventArgs {
            
            private VehicleStatisticRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleStatisticRowChangeEvent(VehicleStatisticRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleStatisticRow Row {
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
        ///表示 VehicleStatistic 中强类型更改 Row 事件的方法。
        ///</summary>
        public delegate void VehicleStatisticRowChangeEventHandler(object sender, VehicleStatisticRowChangeEvent e);
        private VehicleStatisticDataTable tableVehicleStatistic;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetVehicleStatistic() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetVehicleStatistic(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["VehicleStatistic"] != null)) {
                    base.Tables.Add(new VehicleStatisticDataTable(ds.Tables["VehicleStatistic"]));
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
        public VehicleStatisticDataTable VehicleStatistic {
            get {
                return this.tableVehicleStatistic;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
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
            DataSetVehicleStatistic cln = ((DataSetVehicleStatistic)(base.Clone()));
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
                if ((ds.Tables["VehicleStatistic"] != null)) {
                    base.Tables.Add(new VehicleStatisticDataTable(ds.Tables["VehicleStatistic"]));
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
            this.tableVehicleStatistic = ((VehicleStatisticDataTable)(base.Tables["VehicleStatistic"]));
            if ((initTable == true)) {
                if ((this.tableVehicleStatistic != null)) {
                    this.tableVehicleStatistic.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetVehicleStatistic";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetVehicleStatistic.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVehicleStatistic = new VehicleStatisticDataTable();
            base.Tables.Add(this.tableVehicleStatistic);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVehicleStatistic() {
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
            DataSetVehicleStatistic ds = new DataSetVehicleStatistic();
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
    }
}

#pragma warning restore 1591
