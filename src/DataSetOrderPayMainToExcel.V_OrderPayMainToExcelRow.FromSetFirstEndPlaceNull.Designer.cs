#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet
    {

        public partial class V_OrderPayMainToExcelRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull()
            {
                this[this.tableV_OrderPayMainToExcel.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBeginPlaceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBeginPlaceNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTransferPlaceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTransferPlaceNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondEndPlaceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondEndPlaceNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyFAXNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.NotifyPartyFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyFAXNull()
            {
                this[this.tableV_OrderPayMainToExcel.NotifyPartyFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull()
            {
                this[this.tableV_OrderPayMainToExcel.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVauleForCarriageNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.VauleForCarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVauleForCarriageNull()
            {
                this[this.tableV_OrderPayMainToExcel.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull()
            {
                this[this.tableV_OrderPayMainToExcel.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReciplentsSignatureNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ReciplentsSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReciplentsSignatureNull()
            {
                this[this.tableV_OrderPayMainToExcel.ReciplentsSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpsRecelptNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OpsRecelptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpsRecelptNull()
            {
                this[this.tableV_OrderPayMainToExcel.OpsRecelptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull()
            {
                this[this.tableV_OrderPayMainToExcel.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeNull()
            {
                this[this.tableV_OrderPayMainToExcel.TransModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyLinkmanNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.NotifyPartyLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyLinkmanNull()
            {
                this[this.tableV_OrderPayMainToExcel.NotifyPartyLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyCompanyNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.NotifyPartyCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyCompanyNull()
            {
                this[this.tableV_OrderPayMainToExcel.NotifyPartyCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyPhoneNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.NotifyPartyPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyPhoneNull()
            {
                this[this.tableV_OrderPayMainToExcel.NotifyPartyPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceSumNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.InsuranceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceSumNull()
            {
                this[this.tableV_OrderPayMainToExcel.InsuranceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull()
            {
                this[this.tableV_OrderPayMainToExcel.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull()
            {
                this[this.tableV_OrderPayMainToExcel.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull()
            {
                this[this.tableV_OrderPayMainToExcel.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableV_OrderPayMainToExcel.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableV_OrderPayMainToExcel.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanMendGoodsNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.CanMendGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanMendGoodsNull()
            {
                this[this.tableV_OrderPayMainToExcel.CanMendGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableV_OrderPayMainToExcel.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableV_OrderPayMainToExcel.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableV_OrderPayMainToExcel.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableV_OrderPayMainToExcel.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull()
            {
                this[this.tableV_OrderPayMainToExcel.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSendWordOnDeliveryNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UseSendWordOnDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSendWordOnDeliveryNull()
            {
                this[this.tableV_OrderPayMainToExcel.UseSendWordOnDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseInvoiceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UseInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseInvoiceNull()
            {
                this[this.tableV_OrderPayMainToExcel.UseInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseBoxUpListNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UseBoxUpListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseBoxUpListNull()
            {
                this[this.tableV_OrderPayMainToExcel.UseBoxUpListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseNoWoodinessProveNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UseNoWoodinessProveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseNoWoodinessProveNull()
            {
                this[this.tableV_OrderPayMainToExcel.UseNoWoodinessProveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinallyDestinationNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FinallyDestinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinallyDestinationNull()
            {
                this[this.tableV_OrderPayMainToExcel.FinallyDestinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBrokerSelectionNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondBrokerSelectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBrokerSelectionNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondBrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBrokerNameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBrokerNameNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBrokerAddressNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBrokerAddressNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBrokerTELNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SecondBrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBrokerTELNull()
            {
                this[this.tableV_OrderPayMainToExcel.SecondBrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceIDNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstBeginPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceIDNull()
            {
                this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceIDNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstTransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceIDNull()
            {
                this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceIDNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstEndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceIDNull()
            {
                this[this.tableV_OrderPayMainToExcel.FirstEndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedCashNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ReceivedCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedCashNull()
            {
                this[this.tableV_OrderPayMainToExcel.ReceivedCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverInwardCollectionNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.DriverInwardCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverInwardCollectionNull()
            {
                this[this.tableV_OrderPayMainToExcel.DriverInwardCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUncollectedChargeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UncollectedChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUncollectedChargeNull()
            {
                this[this.tableV_OrderPayMainToExcel.UncollectedChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockTypeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OutStockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockTypeNull()
            {
                this[this.tableV_OrderPayMainToExcel.OutStockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_CodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.In_Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_CodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.In_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.In_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull()
            {
                this[this.tableV_OrderPayMainToExcel.In_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_CodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Out_Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_CodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.Out_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Out_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull()
            {
                this[this.tableV_OrderPayMainToExcel.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignTypeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ConsignTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignTypeNull()
            {
                this[this.tableV_OrderPayMainToExcel.ConsignTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull()
            {
                this[this.tableV_OrderPayMainToExcel.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull()
            {
                this[this.tableV_OrderPayMainToExcel.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull()
            {
                this[this.tableV_OrderPayMainToExcel.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.InsuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNull()
            {
                this[this.tableV_OrderPayMainToExcel.InsuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickUpChargeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PickUpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickUpChargeNull()
            {
                this[this.tableV_OrderPayMainToExcel.PickUpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryFeeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.DeliveryFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryFeeNull()
            {
                this[this.tableV_OrderPayMainToExcel.DeliveryFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaggingNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BaggingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaggingNull()
            {
                this[this.tableV_OrderPayMainToExcel.BaggingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull()
            {
                this[this.tableV_OrderPayMainToExcel.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumTranspotationNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumTranspotationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumTranspotationNull()
            {
                this[this.tableV_OrderPayMainToExcel.SumTranspotationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeOfPaymentNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ModeOfPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeOfPaymentNull()
            {
                this[this.tableV_OrderPayMainToExcel.ModeOfPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull()
            {
                this[this.tableV_OrderPayMainToExcel.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull()
            {
                this[this.tableV_OrderPayMainToExcel.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInStatNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.IsInStatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInStatNull()
            {
                this[this.tableV_OrderPayMainToExcel.IsInStatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStat_NameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Stat_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStat_NameNull()
            {
                this[this.tableV_OrderPayMainToExcel.Stat_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull()
            {
                this[this.tableV_OrderPayMainToExcel.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderStateNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderStateNull()
            {
                this[this.tableV_OrderPayMainToExcel.OrderStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldInApplyCodeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OldInApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldInApplyCodeNull()
            {
                this[this.tableV_OrderPayMainToExcel.OldInApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApplyNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.IsApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApplyNull()
            {
                this[this.tableV_OrderPayMainToExcel.IsApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TiHuo_AddressNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_TiHuo_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TiHuo_AddressNull()
            {
                this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaiSong_AddressNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_PaiSong_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaiSong_AddressNull()
            {
                this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TiHuo_TimeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_TiHuo_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TiHuo_TimeNull()
            {
                this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaiSong_TimeNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_PaiSong_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaiSong_TimeNull()
            {
                this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStat_out_NameNull()
            {
                return this.IsNull(this.tableV_OrderPayMainToExcel.Stat_out_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStat_out_NameNull()
            {
                this[this.tableV_OrderPayMainToExcel.Stat_out_NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
