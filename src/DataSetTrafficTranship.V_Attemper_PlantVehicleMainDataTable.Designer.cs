namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_Attemper_PlantVehicleMainDataTable : global::System.Data.TypedTableBase<V_Attemper_PlantVehicleMainRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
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
            public global::System.Data.DataColumn PlanComputeVehicleDateColumn {
                get {
                    return this.columnPlanComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanComputeFinishDateColumn {
                get {
                    return this.columnPlanComputeFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGoFreewayColumn {
                get {
                    return this.columnIsGoFreeway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegIsAuditingColumn {
                get {
                    return this.columnRegIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAttemperingColumn {
                get {
                    return this.columnIsAttempering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIDColumn {
                get {
                    return this.columnTranshipID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTranshipColumn {
                get {
                    return this.columnIsTranship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegRemarkColumn {
                get {
                    return this.columnRegRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarIDColumn {
                get {
                    return this.columnCarID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDelayedColumn {
                get {
                    return this.columnIsDelayed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberChangedTimesColumn {
                get {
                    return this.columnCarNumberChangedTimes;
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
            public V_Attemper_PlantVehicleMainRow this[int index] {
                get {
                    return ((V_Attemper_PlantVehicleMainRow)(this.Rows[index]));
                }
            }
            
            public event V_Attemper_PlantVehicleMainRowChangeEventHandler V_Attemper_PlantVehicleMainRowChanging;
            
            public event V_Attemper_PlantVehicleMainRowChangeEventHandler V_Attemper_PlantVehicleMainRowChanged;
            
            public event V_Attemper_PlantVehicleMainRowChangeEventHandler V_Attemper_PlantVehicleMainRowDeleting;
            
            public event V_Attemper_PlantVehicleMainRowChangeEventHandler V_Attemper_PlantVehicleMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Attemper_PlantVehicleMainRow(V_Attemper_PlantVehicleMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRow AddV_Attemper_PlantVehicleMainRow(string AttemperVehicleCode, string TransportCompanyCode, string TransportCompanyName, string FirstCarNumber, string SecondCarNumber, string Driver, string DriverTEL, decimal CarTpye, decimal BalanceCarTpye, string Remark, string IsCancellation, string IsAuditing, string Auditor, System.DateTime AuditingDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Trans_Style, string Trans_Model, string BalanceTrans_Style, string BalanceTrans_Model, string Driver_Code, System.DateTime AttemperVehicleDate, System.DateTime ArrivedTime, System.DateTime LeaveTime, decimal RowID, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartPlaceName, decimal EndPlaceID, string EndPlaceName, string PickupAddress, string TakeAddress, System.DateTime PlanComputeVehicleDate, System.DateTime PlanComputeFinishDate, string IsGoFreeway, string RegIsAuditing, string IsAttempering, V_traffic_TranshipRow parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain, string IsTranship, string RegRemark, string CarID, string CarNumber, string IsDelayed, int CarNumberChangedTimes) {
                V_Attemper_PlantVehicleMainRow rowV_Attemper_PlantVehicleMainRow = ((V_Attemper_PlantVehicleMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        TransportCompanyCode,
                        TransportCompanyName,
                        FirstCarNumber,
                        SecondCarNumber,
                        Driver,
                        DriverTEL,
                        CarTpye,
                        BalanceCarTpye,
                        Remark,
                        IsCancellation,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Trans_Style,
                        Trans_Model,
                        BalanceTrans_Style,
                        BalanceTrans_Model,
                        Driver_Code,
                        AttemperVehicleDate,
                        ArrivedTime,
                        LeaveTime,
                        RowID,
                        ComputeVehicleDate,
                        FinishDate,
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartPlaceName,
                        EndPlaceID,
                        EndPlaceName,
                        PickupAddress,
                        TakeAddress,
                        PlanComputeVehicleDate,
                        PlanComputeFinishDate,
                        IsGoFreeway,
                        RegIsAuditing,
                        IsAttempering,
                        null,
                        IsTranship,
                        RegRemark,
                        CarID,
                        CarNumber,
                        IsDelayed,
                        CarNumberChangedTimes};
                if ((parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain != null)) {
                    columnValuesArray[50] = parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain[27];
                }
                rowV_Attemper_PlantVehicleMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_PlantVehicleMainRow);
                return rowV_Attemper_PlantVehicleMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRow AddV_Attemper_PlantVehicleMainRow(string AttemperVehicleCode, string TransportCompanyCode, string TransportCompanyName, string FirstCarNumber, string SecondCarNumber, string Driver, string DriverTEL, decimal CarTpye, decimal BalanceCarTpye, string Remark, string IsCancellation, string IsAuditing, string Auditor, System.DateTime AuditingDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Trans_Style, string Trans_Model, string BalanceTrans_Style, string BalanceTrans_Model, string Driver_Code, System.DateTime AttemperVehicleDate, System.DateTime ArrivedTime, System.DateTime LeaveTime, decimal RowID, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartPlaceName, decimal EndPlaceID, string EndPlaceName, string PickupAddress, string TakeAddress, System.DateTime PlanComputeVehicleDate, System.DateTime PlanComputeFinishDate, string IsGoFreeway, string RegIsAuditing, string IsAttempering, V_traffic_TranshipRow parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain, string IsTranship, string RegRemark, string CarNumber, string IsDelayed, int CarNumberChangedTimes) {
                V_Attemper_PlantVehicleMainRow rowV_Attemper_PlantVehicleMainRow = ((V_Attemper_PlantVehicleMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        TransportCompanyCode,
                        TransportCompanyName,
                        FirstCarNumber,
                        SecondCarNumber,
                        Driver,
                        DriverTEL,
                        CarTpye,
                        BalanceCarTpye,
                        Remark,
                        IsCancellation,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Trans_Style,
                        Trans_Model,
                        BalanceTrans_Style,
                        BalanceTrans_Model,
                        Driver_Code,
                        AttemperVehicleDate,
                        ArrivedTime,
                        LeaveTime,
                        RowID,
                        ComputeVehicleDate,
                        FinishDate,
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartPlaceName,
                        EndPlaceID,
                        EndPlaceName,
                        PickupAddress,
                        TakeAddress,
                        PlanComputeVehicleDate,
                        PlanComputeFinishDate,
                        IsGoFreeway,
                        RegIsAuditing,
                        IsAttempering,
                        null,
                        IsTranship,
                        RegRemark,
                        null,
                        CarNumber,
                        IsDelayed,
                        CarNumberChangedTimes};
                if ((parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain != null)) {
                    columnValuesArray[50] = parentV_traffic_TranshipRowByV_traffic_Tranship_V_Attemper_PlantVehicleMain[27];
                }
                rowV_Attemper_PlantVehicleMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_PlantVehicleMainRow);
                return rowV_Attemper_PlantVehicleMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_PlantVehicleMainDataTable cln = ((V_Attemper_PlantVehicleMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_PlantVehicleMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnTrans_Style = base.Columns["Trans_Style"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBalanceTrans_Style = base.Columns["BalanceTrans_Style"];
                this.columnBalanceTrans_Model = base.Columns["BalanceTrans_Model"];
                this.columnDriver_Code = base.Columns["Driver_Code"];
                this.columnAttemperVehicleDate = base.Columns["AttemperVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnLeaveTime = base.Columns["LeaveTime"];
                this.columnRowID = base.Columns["RowID"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnGrade = base.Columns["Grade"];
                this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnPlanComputeVehicleDate = base.Columns["PlanComputeVehicleDate"];
                this.columnPlanComputeFinishDate = base.Columns["PlanComputeFinishDate"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnRegIsAuditing = base.Columns["RegIsAuditing"];
                this.columnIsAttempering = base.Columns["IsAttempering"];
                this.columnTranshipID = base.Columns["TranshipID"];
                this.columnIsTranship = base.Columns["IsTranship"];
                this.columnRegRemark = base.Columns["RegRemark"];
                this.columnCarID = base.Columns["CarID"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnIsDelayed = base.Columns["IsDelayed"];
                this.columnCarNumberChangedTimes = base.Columns["CarNumberChangedTimes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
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
                this.columnTrans_Style = new global::System.Data.DataColumn("Trans_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Style);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBalanceTrans_Style = new global::System.Data.DataColumn("BalanceTrans_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceTrans_Style);
                this.columnBalanceTrans_Model = new global::System.Data.DataColumn("BalanceTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceTrans_Model);
                this.columnDriver_Code = new global::System.Data.DataColumn("Driver_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver_Code);
                this.columnAttemperVehicleDate = new global::System.Data.DataColumn("AttemperVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleDate);
                this.columnArrivedTime = new global::System.Data.DataColumn("ArrivedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTime);
                this.columnLeaveTime = new global::System.Data.DataColumn("LeaveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTime);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnPlanComputeVehicleDate = new global::System.Data.DataColumn("PlanComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanComputeVehicleDate);
                this.columnPlanComputeFinishDate = new global::System.Data.DataColumn("PlanComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanComputeFinishDate);
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
                this.columnRegIsAuditing = new global::System.Data.DataColumn("RegIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegIsAuditing);
                this.columnIsAttempering = new global::System.Data.DataColumn("IsAttempering", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAttempering);
                this.columnTranshipID = new global::System.Data.DataColumn("TranshipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipID);
                this.columnIsTranship = new global::System.Data.DataColumn("IsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranship);
                this.columnRegRemark = new global::System.Data.DataColumn("RegRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegRemark);
                this.columnCarID = new global::System.Data.DataColumn("CarID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarID);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnCarNumberChangedTimes = new global::System.Data.DataColumn("CarNumberChangedTimes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumberChangedTimes);
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnCarID.ReadOnly = true;
                this.columnCarNumberChangedTimes.DefaultValue = global::System.Convert.ToInt32(0);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRow NewV_Attemper_PlantVehicleMainRow() {
                return ((V_Attemper_PlantVehicleMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Attemper_PlantVehicleMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Attemper_PlantVehicleMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.CarIDColumn.Expression = "ISNULL(FirstCarNumber,\'\') +\'/\'+ ISNULL(SecondCarNumber,\'\')";
            }

        }
    }
}

#pragma warning restore 1591
