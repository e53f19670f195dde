#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetWorkHandover : global::System.Data.DataSet {
        public partial class V_WorkHandover_Copy_mainDataTable : global::System.Data.TypedTableBase<V_WorkHandover_Copy_mainRow> {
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
                    this.aqb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aqb -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aqc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aqc -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aqd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aqd -= value;
                }
            }
            
            public event V_WorkHandover_Copy_mainRowChangeEventHandler V_WorkHandover_Copy_mainRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aqe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aqe -= value;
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
                if ((this.aqc != null)) {
                    this.aqc(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aqb != null)) {
                    this.aqb(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aqe != null)) {
                    this.aqe(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aqd != null)) {
                    this.aqd(this, new V_WorkHandover_Copy_mainRowChangeEvent(((V_WorkHandover_Copy_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_Copy_mainRow(V_WorkHandover_Copy_mainRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
