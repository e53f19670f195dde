namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutDateNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutDateNull() {
                this[this.tableV_CIQCustoms.InOutDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.TYNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYNoNull() {
                this[this.tableV_CIQCustoms.TYNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.TransTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeCodeNull() {
                this[this.tableV_CIQCustoms.TransTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutGateWayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayCodeNull() {
                this[this.tableV_CIQCustoms.InOutGateWayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.TransToolCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolCodeNull() {
                this[this.tableV_CIQCustoms.TransToolCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.BargainOnCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnCodeNull() {
                this[this.tableV_CIQCustoms.BargainOnCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaCodeNull() {
                this[this.tableV_CIQCustoms.InOutCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OutCompanyCIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustoms.OutCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OutCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyCodeNull() {
                this[this.tableV_CIQCustoms.OutCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.OutCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyKeyIDNull() {
                this[this.tableV_CIQCustoms.OutCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InCompanyCIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustoms.InCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.InCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyNameNull() {
                this[this.tableV_CIQCustoms.InCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyCodeNull() {
                this[this.tableV_CIQCustoms.InCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutPortKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortKeyIDNull() {
                this[this.tableV_CIQCustoms.InOutPortKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutPortCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortCodeNull() {
                this[this.tableV_CIQCustoms.InOutPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutPortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortNameNull() {
                this[this.tableV_CIQCustoms.InOutPortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.WatchTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeKeyIDNull() {
                this[this.tableV_CIQCustoms.WatchTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.WatchTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeCodeNull() {
                this[this.tableV_CIQCustoms.WatchTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.WatchTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeNameNull() {
                this[this.tableV_CIQCustoms.WatchTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.LevyTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeKeyIDNull() {
                this[this.tableV_CIQCustoms.LevyTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.LevyTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeCodeNull() {
                this[this.tableV_CIQCustoms.LevyTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.LevyTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeNameNull() {
                this[this.tableV_CIQCustoms.LevyTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.PurposeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeKeyIDNull() {
                this[this.tableV_CIQCustoms.PurposeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.PurposeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeCodeNull() {
                this[this.tableV_CIQCustoms.PurposeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.PurposeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNameNull() {
                this[this.tableV_CIQCustoms.PurposeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.PackTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeKeyIDNull() {
                this[this.tableV_CIQCustoms.PackTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.PackTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeCodeNull() {
                this[this.tableV_CIQCustoms.PackTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.PackTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeNameNull() {
                this[this.tableV_CIQCustoms.PackTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.ExchangeRateKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateKeyIDNull() {
                this[this.tableV_CIQCustoms.ExchangeRateKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.ExchangeRateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateCodeNull() {
                this[this.tableV_CIQCustoms.ExchangeRateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.ExchangeRateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNameNull() {
                this[this.tableV_CIQCustoms.ExchangeRateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableV_CIQCustoms.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableV_CIQCustoms.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutIncountryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryKeyIDNull() {
                this[this.tableV_CIQCustoms.InOutIncountryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutIncountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryCodeNull() {
                this[this.tableV_CIQCustoms.InOutIncountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutIncountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryNameNull() {
                this[this.tableV_CIQCustoms.InOutIncountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerTypeNull() {
                return this.IsNull(this.tableV_CIQCustoms.ContainerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerTypeNull() {
                this[this.tableV_CIQCustoms.ContainerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.ContainerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNoNull() {
                this[this.tableV_CIQCustoms.ContainerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumNull() {
                return this.IsNull(this.tableV_CIQCustoms.ContainerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumNull() {
                this[this.tableV_CIQCustoms.ContainerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.RemarkNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNoNull() {
                this[this.tableV_CIQCustoms.RemarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.ContractNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNoNull() {
                this[this.tableV_CIQCustoms.ContractNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.LicenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNoNull() {
                this[this.tableV_CIQCustoms.LicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.PassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassNoNull() {
                this[this.tableV_CIQCustoms.PassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.ChannelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNoNull() {
                this[this.tableV_CIQCustoms.ChannelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateNull() {
                return this.IsNull(this.tableV_CIQCustoms.CarriageRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateNull() {
                this[this.tableV_CIQCustoms.CarriageRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.CarriageRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustoms.CarriageRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CarriageRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyCodeNull() {
                this[this.tableV_CIQCustoms.CarriageRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.CarriageRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyNameNull() {
                this[this.tableV_CIQCustoms.CarriageRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateNull() {
                return this.IsNull(this.tableV_CIQCustoms.InsuranceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateNull() {
                this[this.tableV_CIQCustoms.InsuranceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.InsuranceRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustoms.InsuranceRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InsuranceRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyCodeNull() {
                this[this.tableV_CIQCustoms.InsuranceRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.InsuranceRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyNameNull() {
                this[this.tableV_CIQCustoms.InsuranceRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateNull() {
                return this.IsNull(this.tableV_CIQCustoms.OtherRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateNull() {
                this[this.tableV_CIQCustoms.OtherRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.OtherRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustoms.OtherRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OtherRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyCodeNull() {
                this[this.tableV_CIQCustoms.OtherRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.OtherRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyNameNull() {
                this[this.tableV_CIQCustoms.OtherRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustoms.SecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondNumNull() {
                this[this.tableV_CIQCustoms.SecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNetNull() {
                return this.IsNull(this.tableV_CIQCustoms.GoodsNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNetNull() {
                this[this.tableV_CIQCustoms.GoodsNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsGrossNull() {
                return this.IsNull(this.tableV_CIQCustoms.GoodsGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsGrossNull() {
                this[this.tableV_CIQCustoms.GoodsGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.OperateCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyKeyIDNull() {
                this[this.tableV_CIQCustoms.OperateCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OperateCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyCodeNull() {
                this[this.tableV_CIQCustoms.OperateCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.OperateCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyNameNull() {
                this[this.tableV_CIQCustoms.OperateCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyKeyIDNull() {
                this[this.tableV_CIQCustoms.InOutCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyCodeNull() {
                this[this.tableV_CIQCustoms.InOutCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyNameNull() {
                this[this.tableV_CIQCustoms.InOutCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.DeclareCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyKeyIDNull() {
                this[this.tableV_CIQCustoms.DeclareCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.DeclareCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyCodeNull() {
                this[this.tableV_CIQCustoms.DeclareCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.DeclareCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNameNull() {
                this[this.tableV_CIQCustoms.DeclareCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQRegisterCodeNull() {
                this[this.tableV_CIQCustoms.CIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.AttachedCredentialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialCodeNull() {
                this[this.tableV_CIQCustoms.AttachedCredentialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.AttachedCredentialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialNameNull() {
                this[this.tableV_CIQCustoms.AttachedCredentialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignOrDemoNull() {
                return this.IsNull(this.tableV_CIQCustoms.SignOrDemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignOrDemoNull() {
                this[this.tableV_CIQCustoms.SignOrDemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsTypeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsTypeNull() {
                this[this.tableV_CIQCustoms.CustomsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingStateNull() {
                return this.IsNull(this.tableV_CIQCustoms.AuditingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingStateNull() {
                this[this.tableV_CIQCustoms.AuditingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQCustoms.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQCustoms.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQCustoms.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQCustoms.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQCustoms.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQCustoms.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQCustoms.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQCustoms.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQCustoms.OwnerWarehouseColumn);
            }
        }
    }
}
#pragma warning restore 1591
