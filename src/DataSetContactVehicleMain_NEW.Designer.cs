namespace Services.MODEL {
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
    	
    	[global::System.Serializable()]
    	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    	public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
    		private global::System.Data.DataColumn columnDispatchingCode;
    		
    		private global::System.Data.DataColumn columnRegisterDate;
    		
    		private global::System.Data.DataColumn columnOperationType;
    		
    		private global::System.Data.DataColumn columnBussinType;
    		
    		private global::System.Data.DataColumn columnTransferPlaceID;
    		
    		private global::System.Data.DataColumn columnTransferAreaCode;
    		
    		private global::System.Data.DataColumn columnTransferPlaceName;
    		
    		private global::System.Data.DataColumn columnGrade;
    		
    		private global::System.Data.DataColumn columnTrafficCompanyCode;
    		
    		private global::System.Data.DataColumn columnTrafficCompanyName;
    		
    		private global::System.Data.DataColumn columnKindName;
    		
    		private global::System.Data.DataColumn columnVehicleModel;
    		
    		private global::System.Data.DataColumn columnStartPlaceID;
    		
    		private global::System.Data.DataColumn columnStartAreaCode;
    		
    		private global::System.Data.DataColumn columnStartPlaceName;
    		
    		private global::System.Data.DataColumn columnEndPlaceID;
    		
    		private global::System.Data.DataColumn columnEndAreaCode;
    		
    		private global::System.Data.DataColumn columnEndPlaceName;
    		
    		private global::System.Data.DataColumn columnApplyMan;
    		
    		private global::System.Data.DataColumn columnTakeLinkInfo;
    		
    		private global::System.Data.DataColumn columnTakeCompany;
    		
    		private global::System.Data.DataColumn columnPickupLinkInfo;
    		
    		private global::System.Data.DataColumn columnPickupCompany;
    		
    		private global::System.Data.DataColumn columnApplyUnit;
    		
    		private global::System.Data.DataColumn columnPickupAddress;
    		
    		private global::System.Data.DataColumn columnTakeAddress;
    		
    		private global::System.Data.DataColumn columnSpecialRequest;
    		
    		private global::System.Data.DataColumn columnComputeVehicleDate;
    		
    		private global::System.Data.DataColumn columnComputeFinishDate;
    		
    		private global::System.Data.DataColumn columnIsGoFreeway;
    		
    		private global::System.Data.DataColumn columnIsAuditing;
    		
    		private global::System.Data.DataColumn columnTranshipID;
    		
    		private global::System.Data.DataColumn columnNeedTranship;
    		
    		private global::System.Data.DataColumn columnIsTranship;
    		
    		private global::System.Data.DataColumn columnIsAttempering;
    		
    		private global::System.Data.DataColumn columnRemark;
    		
    		private global::System.Data.DataColumn columnAuditor;
    		
    		private global::System.Data.DataColumn columnAuditingDate;
    		
    		private global::System.Data.DataColumn columnIsCancellation;
    		
    		private global::System.Data.DataColumn columnRecorder;
    		
    		private global::System.Data.DataColumn columnRecordDate;
    		
    		private global::System.Data.DataColumn columnModifier;
    		
    		private global::System.Data.DataColumn columnModifyDate;
    		
    		private global::System.Data.DataColumn columnOperation_Company_Code;
    		
    		private global::System.Data.DataColumn columnCheckState;
    		
    		private global::System.Data.DataColumn columnSys_Company_Code;
    		
    		private global::System.Data.DataColumn columnFirstCarNumber;
    		
    		private global::System.Data.DataColumn columnSecondCarNumber;
    		
    		private global::System.Data.DataColumn columnTrans_Model;
    		
    		private global::System.Data.DataColumn columnCarNumber;
    		
    		private global::System.Data.DataColumn columnAttemperComputeVehicleDate;
    		
    		private global::System.Data.DataColumn columnFinishDate;
    		
    		private global::System.Data.DataColumn columnTranshipType;
    		
    		private global::System.Data.DataColumn columnTransportCompanyName;
    		
    		private global::System.Data.DataColumn columnIsTranshiped;
    		
    		private global::System.Data.DataColumn columnIsDelayed;
    		
    		private global::System.Data.DataColumn columnDelayedRemark;
    		
    		private global::System.Data.DataColumn columnRowID;
    		
    		private global::System.Data.DataColumn columnCutArkDate;
    		
    		private global::System.Data.DataColumn columnContainerNumber;
    		
    		private global::System.Data.DataColumn columnAdvanceEarlyWarningDays;
    		
    		private global::System.Data.DataColumn columnTranshipWarehouseCode;
    		
    		private global::System.Data.DataColumn columnTranshipWarehouseName;
    		
    		private global::System.Data.DataColumn columnTransportPlace;
    		
    		private global::System.Data.DataColumn columnTransportPlaceCount;
    		
    		private global::System.Data.DataColumn columnIsCityDisp;
    		
    		private global::System.Data.DataColumn columndingCheFangShi;
    		
    		private global::System.Data.DataColumn columnbeginCityCode;
    		
    		private global::System.Data.DataColumn columnbeginCity;
    		
    		private global::System.Data.DataColumn columntransferCityCode;
    		
    		private global::System.Data.DataColumn columntransferCity;
    		
    		private global::System.Data.DataColumn columnendcityCode;
    		
    		private global::System.Data.DataColumn columnendcity;
    		
    		private global::System.Data.DataColumn columnCarTpye;
    		
    		private global::System.Data.DataColumn columnCheck;
    		
    		private global::System.Data.DataColumn columndayBal;
    		
    		private global::System.Data.DataColumn columnBalanceCustCode;
    		
    		private global::System.Data.DataColumn columnBalanceCustName;
    		
    		private global::System.Data.DataColumn columnSumExpensesWeight;
    		
    		private global::System.Data.DataColumn columnSumPlate;
    		
    		private global::System.Data.DataColumn columnSumCarton;
    		
    		private global::System.Data.DataColumn columnSumGrossWeight;
    		
    		private global::System.Data.DataColumn columnSumPiece;
    		
    		private global::System.Data.DataColumn columnSumVolume;
    		
    		private global::System.Data.DataColumn columnSumGoodsValue;
    		
    		private global::System.Data.DataColumn columnSumNetWeight;
    		
    		private global::System.Data.DataColumn columnSumVolumeOfTimber;
    		
    		private global::System.Data.DataColumn columnIsDummy;
    		
    		private global::System.Data.DataColumn columndayBalBalance;
    		
    		private global::System.Data.DataColumn columnFreeMark;
    		
    		private global::System.Data.DataColumn columnCSIsAuditing;
    		
    		private global::System.Data.DataColumn columnIsBookType;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public T_trafficRegisterVehicleInfoDataTable() : 
    				this(false) {
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public T_trafficRegisterVehicleInfoDataTable(bool initExpressions) {
    			this.TableName = "T_trafficRegisterVehicleInfo";
    			this.BeginInit();
    			this.InitClass();
    			if ((initExpressions == true)) {
    				this.InitExpressions();
    			}
    			this.EndInit();
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal T_trafficRegisterVehicleInfoDataTable(global::System.Data.DataTable table) {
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
    		protected T_trafficRegisterVehicleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
    		public global::System.Data.DataColumn RegisterDateColumn {
    			get {
    				return this.columnRegisterDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn OperationTypeColumn {
    			get {
    				return this.columnOperationType;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn BussinTypeColumn {
    			get {
    				return this.columnBussinType;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransferPlaceIDColumn {
    			get {
    				return this.columnTransferPlaceID;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransferAreaCodeColumn {
    			get {
    				return this.columnTransferAreaCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransferPlaceNameColumn {
    			get {
    				return this.columnTransferPlaceName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn GradeColumn {
    			get {
    				return this.columnGrade;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TrafficCompanyCodeColumn {
    			get {
    				return this.columnTrafficCompanyCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TrafficCompanyNameColumn {
    			get {
    				return this.columnTrafficCompanyName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn KindNameColumn {
    			get {
    				return this.columnKindName;
    			}
    		}
    		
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
    		public global::System.Data.DataColumn StartAreaCodeColumn {
    			get {
    				return this.columnStartAreaCode;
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
    		public global::System.Data.DataColumn EndAreaCodeColumn {
    			get {
    				return this.columnEndAreaCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn EndPlaceNameColumn {
    			get {
    				return this.columnEndPlaceName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn ApplyManColumn {
    			get {
    				return this.columnApplyMan;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TakeLinkInfoColumn {
    			get {
    				return this.columnTakeLinkInfo;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TakeCompanyColumn {
    			get {
    				return this.columnTakeCompany;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn PickupLinkInfoColumn {
    			get {
    				return this.columnPickupLinkInfo;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn PickupCompanyColumn {
    			get {
    				return this.columnPickupCompany;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn ApplyUnitColumn {
    			get {
    				return this.columnApplyUnit;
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
    		public global::System.Data.DataColumn SpecialRequestColumn {
    			get {
    				return this.columnSpecialRequest;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn ComputeVehicleDateColumn {
    			get {
    				return this.columnComputeVehicleDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn ComputeFinishDateColumn {
    			get {
    				return this.columnComputeFinishDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsGoFreewayColumn {
    			get {
    				return this.columnIsGoFreeway;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsAuditingColumn {
    			get {
    				return this.columnIsAuditing;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TranshipIDColumn {
    			get {
    				return this.columnTranshipID;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn NeedTranshipColumn {
    			get {
    				return this.columnNeedTranship;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsTranshipColumn {
    			get {
    				return this.columnIsTranship;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsAttemperingColumn {
    			get {
    				return this.columnIsAttempering;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn RemarkColumn {
    			get {
    				return this.columnRemark;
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
    		public global::System.Data.DataColumn IsCancellationColumn {
    			get {
    				return this.columnIsCancellation;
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
    		public global::System.Data.DataColumn CheckStateColumn {
    			get {
    				return this.columnCheckState;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn Sys_Company_CodeColumn {
    			get {
    				return this.columnSys_Company_Code;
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
    		public global::System.Data.DataColumn Trans_ModelColumn {
    			get {
    				return this.columnTrans_Model;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CarNumberColumn {
    			get {
    				return this.columnCarNumber;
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
    		public global::System.Data.DataColumn TranshipTypeColumn {
    			get {
    				return this.columnTranshipType;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransportCompanyNameColumn {
    			get {
    				return this.columnTransportCompanyName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsTranshipedColumn {
    			get {
    				return this.columnIsTranshiped;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsDelayedColumn {
    			get {
    				return this.columnIsDelayed;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DelayedRemarkColumn {
    			get {
    				return this.columnDelayedRemark;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn RowIDColumn {
    			get {
    				return this.columnRowID;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CutArkDateColumn {
    			get {
    				return this.columnCutArkDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn ContainerNumberColumn {
    			get {
    				return this.columnContainerNumber;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn AdvanceEarlyWarningDaysColumn {
    			get {
    				return this.columnAdvanceEarlyWarningDays;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TranshipWarehouseCodeColumn {
    			get {
    				return this.columnTranshipWarehouseCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TranshipWarehouseNameColumn {
    			get {
    				return this.columnTranshipWarehouseName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransportPlaceColumn {
    			get {
    				return this.columnTransportPlace;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn TransportPlaceCountColumn {
    			get {
    				return this.columnTransportPlaceCount;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsCityDispColumn {
    			get {
    				return this.columnIsCityDisp;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn dingCheFangShiColumn {
    			get {
    				return this.columndingCheFangShi;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn beginCityCodeColumn {
    			get {
    				return this.columnbeginCityCode;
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
    		public global::System.Data.DataColumn CarTpyeColumn {
    			get {
    				return this.columnCarTpye;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CheckColumn {
    			get {
    				return this.columnCheck;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn dayBalColumn {
    			get {
    				return this.columndayBal;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn BalanceCustCodeColumn {
    			get {
    				return this.columnBalanceCustCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn BalanceCustNameColumn {
    			get {
    				return this.columnBalanceCustName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumExpensesWeightColumn {
    			get {
    				return this.columnSumExpensesWeight;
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
    		public global::System.Data.DataColumn SumGrossWeightColumn {
    			get {
    				return this.columnSumGrossWeight;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumPieceColumn {
    			get {
    				return this.columnSumPiece;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumVolumeColumn {
    			get {
    				return this.columnSumVolume;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumGoodsValueColumn {
    			get {
    				return this.columnSumGoodsValue;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumNetWeightColumn {
    			get {
    				return this.columnSumNetWeight;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SumVolumeOfTimberColumn {
    			get {
    				return this.columnSumVolumeOfTimber;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsDummyColumn {
    			get {
    				return this.columnIsDummy;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn dayBalBalanceColumn {
    			get {
    				return this.columndayBalBalance;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn FreeMarkColumn {
    			get {
    				return this.columnFreeMark;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CSIsAuditingColumn {
    			get {
    				return this.columnCSIsAuditing;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn IsBookTypeColumn {
    			get {
    				return this.columnIsBookType;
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
    		public T_trafficRegisterVehicleInfoRow this[int index] {
    			get {
    				return ((T_trafficRegisterVehicleInfoRow)(this.Rows[index]));
    			}
    		}
    		
    		public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanging;
    		
    		public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanged;
    		
    		public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleting;
    		
    		public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleted;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void AddT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
    			this.Rows.Add(row);
    		}
    		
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
