namespace Services.MODEL {
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
    	
    	public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, string BussinType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, string CarNumber, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye, bool Check, string dayBal, string BalanceCustCode, string BalanceCustName, decimal SumExpensesWeight, decimal SumPlate, decimal SumCarton, decimal SumGrossWeight, decimal SumPiece, decimal SumVolume, decimal SumGoodsValue, decimal SumNetWeight, decimal SumVolumeOfTimber, string IsDummy, string dayBalBalance, string FreeMark, string CSIsAuditing, string IsBookType) {
    			T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						DispatchingCode,
						RegisterDate,
						OperationType,
						BussinType,
						TransferPlaceID,
						TransferAreaCode,
						TransferPlaceName,
						Grade,
						TrafficCompanyCode,
						TrafficCompanyName,
						KindName,
						VehicleModel,
						StartPlaceID,
						StartAreaCode,
						StartPlaceName,
						EndPlaceID,
						EndAreaCode,
						EndPlaceName,
						ApplyMan,
						TakeLinkInfo,
						TakeCompany,
						PickupLinkInfo,
						PickupCompany,
						ApplyUnit,
						PickupAddress,
						TakeAddress,
						SpecialRequest,
						ComputeVehicleDate,
						ComputeFinishDate,
						IsGoFreeway,
						IsAuditing,
						TranshipID,
						NeedTranship,
						IsTranship,
						IsAttempering,
						Remark,
						Auditor,
						AuditingDate,
						IsCancellation,
						Recorder,
						RecordDate,
						Modifier,
						ModifyDate,
						Operation_Company_Code,
						CheckState,
						Sys_Company_Code,
						FirstCarNumber,
						SecondCarNumber,
						Trans_Model,
						CarNumber,
						AttemperComputeVehicleDate,
						FinishDate,
						TranshipType,
						TransportCompanyName,
						IsTranshiped,
						IsDelayed,
						DelayedRemark,
						RowID,
						CutArkDate,
						ContainerNumber,
						AdvanceEarlyWarningDays,
						TranshipWarehouseCode,
						TranshipWarehouseName,
						TransportPlace,
						TransportPlaceCount,
						IsCityDisp,
						dingCheFangShi,
						beginCityCode,
						beginCity,
						transferCityCode,
						transferCity,
						endcityCode,
						endcity,
						CarTpye,
						Check,
						dayBal,
						BalanceCustCode,
						BalanceCustName,
						SumExpensesWeight,
						SumPlate,
						SumCarton,
						SumGrossWeight,
						SumPiece,
						SumVolume,
						SumGoodsValue,
						SumNetWeight,
						SumVolumeOfTimber,
						IsDummy,
						dayBalBalance,
						FreeMark,
						CSIsAuditing,
						IsBookType};
				rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
    			return rowT_trafficRegisterVehicleInfoRow;
			}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, string BussinType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye, bool Check, string dayBal, string BalanceCustCode, string BalanceCustName, decimal SumExpensesWeight, decimal SumPlate, decimal SumCarton, decimal SumGrossWeight, decimal SumPiece, decimal SumVolume, decimal SumGoodsValue, decimal SumNetWeight, decimal SumVolumeOfTimber, string IsDummy, string dayBalBalance, string FreeMark, string CSIsAuditing, string IsBookType) {
    			T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						DispatchingCode,
						RegisterDate,
						OperationType,
						BussinType,
						TransferPlaceID,
						TransferAreaCode,
						TransferPlaceName,
						Grade,
						TrafficCompanyCode,
						TrafficCompanyName,
						KindName,
						VehicleModel,
						StartPlaceID,
						StartAreaCode,
						StartPlaceName,
						EndPlaceID,
						EndAreaCode,
						EndPlaceName,
						ApplyMan,
						TakeLinkInfo,
						TakeCompany,
						PickupLinkInfo,
						PickupCompany,
						ApplyUnit,
						PickupAddress,
						TakeAddress,
						SpecialRequest,
						ComputeVehicleDate,
						ComputeFinishDate,
						IsGoFreeway,
						IsAuditing,
						TranshipID,
						NeedTranship,
						IsTranship,
						IsAttempering,
						Remark,
						Auditor,
						AuditingDate,
						IsCancellation,
						Recorder,
						RecordDate,
						Modifier,
						ModifyDate,
						Operation_Company_Code,
						CheckState,
						Sys_Company_Code,
						FirstCarNumber,
						SecondCarNumber,
						Trans_Model,
						null,
						AttemperComputeVehicleDate,
						FinishDate,
						TranshipType,
						TransportCompanyName,
						IsTranshiped,
						IsDelayed,
						DelayedRemark,
						RowID,
						CutArkDate,
						ContainerNumber,
						AdvanceEarlyWarningDays,
						TranshipWarehouseCode,
						TranshipWarehouseName,
						TransportPlace,
						TransportPlaceCount,
						IsCityDisp,
						dingCheFangShi,
						beginCityCode,
						beginCity,
						transferCityCode,
						transferCity,
						endcityCode,
						endcity,
						CarTpye,
						Check,
						dayBal,
						BalanceCustCode,
						BalanceCustName,
						SumExpensesWeight,
						SumPlate,
						SumCarton,
						SumGrossWeight,
						SumPiece,
						SumVolume,
						SumGoodsValue,
						SumNetWeight,
						SumVolumeOfTimber,
						IsDummy,
						dayBalBalance,
						FreeMark,
						CSIsAuditing,
						IsBookType};
				rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
    			return rowT_trafficRegisterVehicleInfoRow;
			}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public override global::System.Data.DataTable Clone() {
    			T_trafficRegisterVehicleInfoDataTable cln = ((T_trafficRegisterVehicleInfoDataTable)(base.Clone()));
    			cln.InitVars();
    			return cln;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override global::System.Data.DataTable CreateInstance() {
    			return new T_trafficRegisterVehicleInfoDataTable();
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal void InitVars() {
    			this.columnDispatchingCode = base.Columns["DispatchingCode"];
    			this.columnRegisterDate = base.Columns["RegisterDate"];
    			this.columnOperationType = base.Columns["OperationType"];
    			this.columnBussinType = base.Columns["BussinType"];
    			this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
    			this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
    			this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
    			this.columnGrade = base.Columns["Grade"];
    			this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
    			this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
    			this.columnKindName = base.Columns["KindName"];
    			this.columnVehicleModel = base.Columns["VehicleModel"];
    			this.columnStartPlaceID = base.Columns["StartPlaceID"];
    			this.columnStartAreaCode = base.Columns["StartAreaCode"];
    			this.columnStartPlaceName = base.Columns["StartPlaceName"];
    			this.columnEndPlaceID = base.Columns["EndPlaceID"];
    			this.columnEndAreaCode = base.Columns["EndAreaCode"];
    			this.columnEndPlaceName = base.Columns["EndPlaceName"];
    			this.columnApplyMan = base.Columns["ApplyMan"];
    			this.columnTakeLinkInfo = base.Columns["TakeLinkInfo"];
    			this.columnTakeCompany = base.Columns["TakeCompany"];
    			this.columnPickupLinkInfo = base.Columns["PickupLinkInfo"];
    			this.columnPickupCompany = base.Columns["PickupCompany"];
    			this.columnApplyUnit = base.Columns["ApplyUnit"];
    			this.columnPickupAddress = base.Columns["PickupAddress"];
    			this.columnTakeAddress = base.Columns["TakeAddress"];
    			this.columnSpecialRequest = base.Columns["SpecialRequest"];
    			this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
    			this.columnComputeFinishDate = base.Columns["ComputeFinishDate"];
    			this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
    			this.columnIsAuditing = base.Columns["IsAuditing"];
    			this.columnTranshipID = base.Columns["TranshipID"];
    			this.columnNeedTranship = base.Columns["NeedTranship"];
    			this.columnIsTranship = base.Columns["IsTranship"];
    			this.columnIsAttempering = base.Columns["IsAttempering"];
    			this.columnRemark = base.Columns["Remark"];
    			this.columnAuditor = base.Columns["Auditor"];
    			this.columnAuditingDate = base.Columns["AuditingDate"];
    			this.columnIsCancellation = base.Columns["IsCancellation"];
    			this.columnRecorder = base.Columns["Recorder"];
    			this.columnRecordDate = base.Columns["RecordDate"];
    			this.columnModifier = base.Columns["Modifier"];
    			this.columnModifyDate = base.Columns["ModifyDate"];
    			this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
    			this.columnCheckState = base.Columns["CheckState"];
    			this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
    			this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
    			this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
    			this.columnTrans_Model = base.Columns["Trans_Model"];
    			this.columnCarNumber = base.Columns["CarNumber"];
    			this.columnAttemperComputeVehicleDate = base.Columns["AttemperComputeVehicleDate"];
    			this.columnFinishDate = base.Columns["FinishDate"];
    			this.columnTranshipType = base.Columns["TranshipType"];
    			this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
    			this.columnIsTranshiped = base.Columns["IsTranshiped"];
    			this.columnIsDelayed = base.Columns["IsDelayed"];
    			this.columnDelayedRemark = base.Columns["DelayedRemark"];
    			this.columnRowID = base.Columns["RowID"];
    			this.columnCutArkDate = base.Columns["CutArkDate"];
    			this.columnContainerNumber = base.Columns["ContainerNumber"];
    			this.columnAdvanceEarlyWarningDays = base.Columns["AdvanceEarlyWarningDays"];
    			this.columnTranshipWarehouseCode = base.Columns["TranshipWarehouseCode"];
    			this.columnTranshipWarehouseName = base.Columns["TranshipWarehouseName"];
    			this.columnTransportPlace = base.Columns["TransportPlace"];
    			this.columnTransportPlaceCount = base.Columns["TransportPlaceCount"];
    			this.columnIsCityDisp = base.Columns["IsCityDisp"];
    			this.columndingCheFangShi = base.Columns["dingCheFangShi"];
    			this.columnbeginCityCode = base.Columns["beginCityCode"];
    			this.columnbeginCity = base.Columns["beginCity"];
    			this.columntransferCityCode = base.Columns["transferCityCode"];
    			this.columntransferCity = base.Columns["transferCity"];
    			this.columnendcityCode = base.Columns["endcityCode"];
    			this.columnendcity = base.Columns["endcity"];
    			this.columnCarTpye = base.Columns["CarTpye"];
    			this.columnCheck = base.Columns["Check"];
    			this.columndayBal = base.Columns["dayBal"];
    			this.columnBalanceCustCode = base.Columns["BalanceCustCode"];
    			this.columnBalanceCustName = base.Columns["BalanceCustName"];
    			this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
    			this.columnSumPlate = base.Columns["SumPlate"];
    			this.columnSumCarton = base.Columns["SumCarton"];
    			this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
    			this.columnSumPiece = base.Columns["SumPiece"];
    			this.columnSumVolume = base.Columns["SumVolume"];
    			this.columnSumGoodsValue = base.Columns["SumGoodsValue"];
    			this.columnSumNetWeight = base.Columns["SumNetWeight"];
    			this.columnSumVolumeOfTimber = base.Columns["SumVolumeOfTimber"];
    			this.columnIsDummy = base.Columns["IsDummy"];
    			this.columndayBalBalance = base.Columns["dayBalBalance"];
    			this.columnFreeMark = base.Columns["FreeMark"];
    			this.columnCSIsAuditing = base.Columns["CSIsAuditing"];
    			this.columnIsBookType = base.Columns["IsBookType"];
    		}
    	}
    }
}
