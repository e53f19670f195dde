#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        public partial class V_CIQCustomsAtomRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareType1Null() {
                this[this.tableV_CIQCustomsAtom.DeclareType1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.CompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsElectricalCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CustomsElectricalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsElectricalCodeNull() {
                this[this.tableV_CIQCustomsAtom.CustomsElectricalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableV_CIQCustomsAtom.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNoNull() {
                this[this.tableV_CIQCustomsAtom.CustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareDateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareDateNull() {
                this[this.tableV_CIQCustomsAtom.DeclareDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutDateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutDateNull() {
                this[this.tableV_CIQCustomsAtom.InOutDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TYNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYNoNull() {
                this[this.tableV_CIQCustomsAtom.TYNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.TransTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeCodeNull() {
                this[this.tableV_CIQCustomsAtom.TransTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNameNull() {
                this[this.tableV_CIQCustomsAtom.TransTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutGateWayKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InOutGateWayKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutGateWayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutGateWayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutGateWayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayNameNull() {
                this[this.tableV_CIQCustomsAtom.InOutGateWayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransToolKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.TransToolKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransToolCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolCodeNull() {
                this[this.tableV_CIQCustomsAtom.TransToolCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TransToolNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolNameNull() {
                this[this.tableV_CIQCustomsAtom.TransToolNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.BargainOnKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.BargainOnKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.BargainOnCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnCodeNull() {
                this[this.tableV_CIQCustomsAtom.BargainOnCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.BargainOnNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnNameNull() {
                this[this.tableV_CIQCustomsAtom.BargainOnNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCountryAreaKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InOutCountryAreaKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCountryAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaNameNull() {
                this[this.tableV_CIQCustomsAtom.InOutCountryAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutPortKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InOutPortKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutPortCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutPortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortNameNull() {
                this[this.tableV_CIQCustomsAtom.InOutPortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.WatchTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.WatchTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.WatchTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeCodeNull() {
                this[this.tableV_CIQCustomsAtom.WatchTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.WatchTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeNameNull() {
                this[this.tableV_CIQCustomsAtom.WatchTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LevyTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.LevyTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LevyTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeCodeNull() {
                this[this.tableV_CIQCustomsAtom.LevyTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LevyTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeNameNull() {
                this[this.tableV_CIQCustomsAtom.LevyTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PurposeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.PurposeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PurposeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeCodeNull() {
                this[this.tableV_CIQCustomsAtom.PurposeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PurposeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNameNull() {
                this[this.tableV_CIQCustomsAtom.PurposeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PackTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.PackTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PackTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeCodeNull() {
                this[this.tableV_CIQCustomsAtom.PackTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PackTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeNameNull() {
                this[this.tableV_CIQCustomsAtom.PackTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ExchangeRateKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.ExchangeRateKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ExchangeRateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateCodeNull() {
                this[this.tableV_CIQCustomsAtom.ExchangeRateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ExchangeRateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNameNull() {
                this[this.tableV_CIQCustomsAtom.ExchangeRateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableV_CIQCustomsAtom.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutIncountryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InOutIncountryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutIncountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutIncountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutIncountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryNameNull() {
                this[this.tableV_CIQCustomsAtom.InOutIncountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.InCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.InCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InCompanyCIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.InCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OutCompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.OutCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OutCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.OutCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OutCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.OutCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OutCompanyCIQRegisterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.OutCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ContainerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerTypeNull() {
                this[this.tableV_CIQCustomsAtom.ContainerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ContainerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNoNull() {
                this[this.tableV_CIQCustomsAtom.ContainerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ContainerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumNull() {
                this[this.tableV_CIQCustomsAtom.ContainerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.RemarkNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNoNull() {
                this[this.tableV_CIQCustomsAtom.RemarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ContractNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNoNull() {
                this[this.tableV_CIQCustomsAtom.ContractNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LicenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNoNull() {
                this[this.tableV_CIQCustomsAtom.LicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.PassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassNoNull() {
                this[this.tableV_CIQCustomsAtom.PassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ChannelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNoNull() {
                this[this.tableV_CIQCustomsAtom.ChannelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CarriageRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateNull() {
                this[this.tableV_CIQCustomsAtom.CarriageRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CarriageRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.CarriageRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CarriageRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsAtom.CarriageRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CarriageRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageRateMoneyNameNull() {
                this[this.tableV_CIQCustomsAtom.CarriageRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InsuranceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateNull() {
                this[this.tableV_CIQCustomsAtom.InsuranceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InsuranceRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InsuranceRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InsuranceRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceRateMoneyNameNull() {
                this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OtherRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateNull() {
                this[this.tableV_CIQCustomsAtom.OtherRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OtherRateMoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.OtherRateMoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OtherRateMoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyCodeNull() {
                this[this.tableV_CIQCustomsAtom.OtherRateMoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OtherRateMoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateMoneyNameNull() {
                this[this.tableV_CIQCustomsAtom.OtherRateMoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.SecondNumColumn);
            }
        }
    }
}

#pragma warning restore 1591
