namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsCubageNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageGoodsCubageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsCubageNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsCubageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsGrossNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StorageGoodsGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsGrossNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OwnerWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeOutPackQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ChangeOutPackQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeOutPackQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ChangeOutPackQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeInPakcQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ChangeInPakcQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeInPakcQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ChangeInPakcQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID1Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode1Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName1Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID2Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode2Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName2Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID3Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode3Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName3Null() {
                this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMergerKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsMergerKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMergerKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsMergerKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerDetailsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomerDetailsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerDetailsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomerDetailsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CompanyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CompanyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkManNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LinkManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkManNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LinkManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkManPhoneNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LinkManPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkManPhoneNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LinkManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InCountryAreaKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InCountryAreaKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InCountryAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InCountryAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutCountryAreaKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutCountryAreaKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutCountryAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutCountryAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecBookKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ElecBookKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecBookKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ElecBookKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQIndexNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQIndexNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTypeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAtomCustomsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.AtomCustomsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAtomCustomsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.AtomCustomsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChooseNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ChooseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChooseNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ChooseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeIndexNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsTypeIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeIndexNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsTypeIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstNumOperateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstNumOperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstNumOperateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstNumOperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFirstNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFirstNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishFirstNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFinishFirstNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishFirstNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFinishFirstNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishSecondNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFinishSecondNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishSecondNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFinishSecondNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondNumOperateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQSecondNumOperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondNumOperateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQSecondNumOperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DataStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataStateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DataStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQReportingNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQReportingNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeCompUnitQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ChangeCompUnitQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeCompUnitQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ChangeCompUnitQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.IsCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.IsCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishReportingNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQFinishReportingNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishReportingNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQFinishReportingNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQReportingUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoragePalletNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.StoragePalletNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoragePalletNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.StoragePalletNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareReportingNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareReportingNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareReportingNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DeclareReportingNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceCIQFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DifferenceCIQFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceCIQFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DifferenceCIQFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceCIQSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DifferenceCIQSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceCIQSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DifferenceCIQSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceCIQNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DifferenceCIQNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceCIQNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DifferenceCIQNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceCIQStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DifferenceCIQStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceCIQStateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.DifferenceCIQStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.FirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.FirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportingNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ReportingNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportingNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ReportingNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseOrderCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InWarehouseOrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseOrderCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InWarehouseOrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNetNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.UnitNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNetNull() {
                this[this.tableV_CIQCustomsGoodsInfo.UnitNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitGrossNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.UnitGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitGrossNull() {
                this[this.tableV_CIQCustomsGoodsInfo.UnitGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.UnitNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.UnitNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPackCubageNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutPackCubageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPackCubageNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutPackCubageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.UnitPriceColumn);
            }
        }
    }
}
