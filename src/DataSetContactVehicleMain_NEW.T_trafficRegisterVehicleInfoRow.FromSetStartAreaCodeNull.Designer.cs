namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyManNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyManNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkInfoNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkInfoNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeCompanyNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeCompanyNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkInfoNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkInfoNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCompanyNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCompanyNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyUnitNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyUnitNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialRequestNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialRequestNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeFinishDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeFinishDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAttemperingNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAttemperingNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancellationNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancellationNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperComputeVehicleDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperComputeVehicleDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipedNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipedNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelayedNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelayedNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedRemarkNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedRemarkNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCutArkDateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCutArkDateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvanceEarlyWarningDaysNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvanceEarlyWarningDaysNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseNameNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseNameNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceCountNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceCountNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityDispNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityDispNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdingCheFangShiNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdingCheFangShiNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayBalNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.dayBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayBalNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.dayBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.BalanceCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumPlateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPieceNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPieceNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGoodsValueNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGoodsValueNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumGoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeOfTimberNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SumVolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeOfTimberNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.SumVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDummyNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsDummyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDummyNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsDummyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayBalBalanceNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.dayBalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayBalBalanceNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.dayBalBalanceColumn] = global::System.Convert.DBNull;
            }            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeMarkNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FreeMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeMarkNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.FreeMarkColumn] = global::System.Convert.DBNull;
            }            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSIsAuditingNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSIsAuditingNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.CSIsAuditingColumn] = global::System.Convert.DBNull;
            }            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBookTypeNull()
            {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsBookTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBookTypeNull()
            {
                this[this.tableT_trafficRegisterVehicleInfo.IsBookTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow[] GetV_Traffic_CanTranshipDetails_CityRows()
            {
                if ((this.Table.ChildRelations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"] == null))
                {
                    return new V_Traffic_CanTranshipDetails_CityRow[0];
                }
                else
                {
                    return ((V_Traffic_CanTranshipDetails_CityRow[])(base.GetChildRows(this.Table.ChildRelations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"])));
                }
            }
        }
    }
}
