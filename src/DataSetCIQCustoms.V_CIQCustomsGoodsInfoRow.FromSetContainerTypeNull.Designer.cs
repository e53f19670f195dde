#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerTypeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ContainerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ContainerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ContainerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ContainerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ContainerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RemarkNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RemarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ContractNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ContractNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ChannelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ChannelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CarriageRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CarriageRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CarriageRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InsuranceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InsuranceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InsuranceRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OtherRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OtherRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OtherRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.SecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.SecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNetNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNetNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsGrossNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsGrossNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OperateCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OperateCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OperateCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OperateCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OperateCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OperateCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AttachedCredentialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AttachedCredentialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignOrDemoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.SignOrDemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignOrDemoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.SignOrDemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsTypeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AuditingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingStateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AuditingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OrderKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OrderKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OrderDetailKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OrderDetailKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsItemNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsItemNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecBookNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ElecBookNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecBookNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ElecBookNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsTypeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.MoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.MoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.MoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.MoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.MoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.MoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsPriceNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsPriceNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AddGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AddGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TaxfreeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TaxfreeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TaxfreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TaxfreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TaxfreeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TaxfreeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsNetNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageGoodsNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsNetNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsValueNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsValueColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
