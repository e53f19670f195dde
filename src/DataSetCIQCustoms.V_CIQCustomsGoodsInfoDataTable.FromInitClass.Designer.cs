#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        public partial class V_CIQCustomsGoodsInfoDataTable : global::System.Data.TypedTableBase<V_CIQCustomsGoodsInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnCompanyCode = new global::System.Data.DataColumn("CompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyCode);
                this.columnCustomsElectricalCode = new global::System.Data.DataColumn("CustomsElectricalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsElectricalCode);
                this.columnCustomsNo = new global::System.Data.DataColumn("CustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsNo);
                this.columnDeclareDate = new global::System.Data.DataColumn("DeclareDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareDate);
                this.columnInOutDate = new global::System.Data.DataColumn("InOutDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutDate);
                this.columnTYNo = new global::System.Data.DataColumn("TYNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYNo);
                this.columnGoodsKeyID = new global::System.Data.DataColumn("GoodsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsKeyID);
                this.columnTransTypeKeyID = new global::System.Data.DataColumn("TransTypeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransTypeKeyID);
                this.columnTransTypeCode = new global::System.Data.DataColumn("TransTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransTypeCode);
                this.columnTransTypeName = new global::System.Data.DataColumn("TransTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransTypeName);
                this.columnInOutGateWayKeyID = new global::System.Data.DataColumn("InOutGateWayKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutGateWayKeyID);
                this.columnInOutGateWayCode = new global::System.Data.DataColumn("InOutGateWayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutGateWayCode);
                this.columnInOutGateWayName = new global::System.Data.DataColumn("InOutGateWayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutGateWayName);
                this.columnTransToolKeyID = new global::System.Data.DataColumn("TransToolKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransToolKeyID);
                this.columnTransToolCode = new global::System.Data.DataColumn("TransToolCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransToolCode);
                this.columnTransToolName = new global::System.Data.DataColumn("TransToolName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransToolName);
                this.columnBargainOnKeyID = new global::System.Data.DataColumn("BargainOnKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBargainOnKeyID);
                this.columnBargainOnCode = new global::System.Data.DataColumn("BargainOnCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBargainOnCode);
                this.columnBargainOnName = new global::System.Data.DataColumn("BargainOnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBargainOnName);
                this.columnInOutCountryAreaKeyIDMain = new global::System.Data.DataColumn("InOutCountryAreaKeyIDMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaKeyIDMain);
                this.columnInOutCountryAreaCodeMain = new global::System.Data.DataColumn("InOutCountryAreaCodeMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaCodeMain);
                this.columnInOutCountryAreaNameMain = new global::System.Data.DataColumn("InOutCountryAreaNameMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaNameMain);
                this.columnInOutPortKeyID = new global::System.Data.DataColumn("InOutPortKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutPortKeyID);
                this.columnInOutPortCode = new global::System.Data.DataColumn("InOutPortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutPortCode);
                this.columnInOutPortName = new global::System.Data.DataColumn("InOutPortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutPortName);
                this.columnWatchTypeKeyID = new global::System.Data.DataColumn("WatchTypeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchTypeKeyID);
                this.columnWatchTypeCode = new global::System.Data.DataColumn("WatchTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchTypeCode);
                this.columnWatchTypeName = new global::System.Data.DataColumn("WatchTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchTypeName);
                this.columnLevyTypeKeyID = new global::System.Data.DataColumn("LevyTypeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevyTypeKeyID);
                this.columnLevyTypeCode = new global::System.Data.DataColumn("LevyTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevyTypeCode);
                this.columnLevyTypeName = new global::System.Data.DataColumn("LevyTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevyTypeName);
                this.columnPurposeKeyID = new global::System.Data.DataColumn("PurposeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeKeyID);
                this.columnPurposeCode = new global::System.Data.DataColumn("PurposeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeCode);
                this.columnPurposeName = new global::System.Data.DataColumn("PurposeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeName);
                this.columnPackTypeKeyID = new global::System.Data.DataColumn("PackTypeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackTypeKeyID);
                this.columnPackTypeCode = new global::System.Data.DataColumn("PackTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackTypeCode);
                this.columnPackTypeName = new global::System.Data.DataColumn("PackTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackTypeName);
                this.columnExchangeRateKeyID = new global::System.Data.DataColumn("ExchangeRateKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRateKeyID);
                this.columnExchangeRateCode = new global::System.Data.DataColumn("ExchangeRateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRateCode);
                this.columnExchangeRateName = new global::System.Data.DataColumn("ExchangeRateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRateName);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnInOutIncountryKeyID = new global::System.Data.DataColumn("InOutIncountryKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutIncountryKeyID);
                this.columnInOutIncountryCode = new global::System.Data.DataColumn("InOutIncountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutIncountryCode);
                this.columnInOutIncountryName = new global::System.Data.DataColumn("InOutIncountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutIncountryName);
                this.columnContainerType = new global::System.Data.DataColumn("ContainerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerType);
                this.columnContainerNo = new global::System.Data.DataColumn("ContainerNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNo);
                this.columnContainerNum = new global::System.Data.DataColumn("ContainerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNum);
                this.columnRemarkNo = new global::System.Data.DataColumn("RemarkNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarkNo);
                this.columnContractNo = new global::System.Data.DataColumn("ContractNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNo);
                this.columnLicenceNo = new global::System.Data.DataColumn("LicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNo);
                this.columnPassNo = new global::System.Data.DataColumn("PassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassNo);
                this.columnChannelNo = new global::System.Data.DataColumn("ChannelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelNo);
                this.columnCarriageRate = new global::System.Data.DataColumn("CarriageRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriageRate);
                this.columnCarriageRateMoneyKeyID = new global::System.Data.DataColumn("CarriageRateMoneyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriageRateMoneyKeyID);
                this.columnCarriageRateMoneyCode = new global::System.Data.DataColumn("CarriageRateMoneyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriageRateMoneyCode);
                this.columnCarriageRateMoneyName = new global::System.Data.DataColumn("CarriageRateMoneyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriageRateMoneyName);
                this.columnInsuranceRate = new global::System.Data.DataColumn("InsuranceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceRate);
                this.columnInsuranceRateMoneyKeyID = new global::System.Data.DataColumn("InsuranceRateMoneyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceRateMoneyKeyID);
                this.columnInsuranceRateMoneyCode = new global::System.Data.DataColumn("InsuranceRateMoneyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceRateMoneyCode);
                this.columnInsuranceRateMoneyName = new global::System.Data.DataColumn("InsuranceRateMoneyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceRateMoneyName);
                this.columnOtherRate = new global::System.Data.DataColumn("OtherRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRate);
                this.columnOtherRateMoneyKeyID = new global::System.Data.DataColumn("OtherRateMoneyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRateMoneyKeyID);
                this.columnOtherRateMoneyCode = new global::System.Data.DataColumn("OtherRateMoneyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRateMoneyCode);
                this.columnOtherRateMoneyName = new global::System.Data.DataColumn("OtherRateMoneyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRateMoneyName);
                this.columnSecondNum = new global::System.Data.DataColumn("SecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondNum);
                this.columnGoodsNet = new global::System.Data.DataColumn("GoodsNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNet);
                this.columnGoodsGross = new global::System.Data.DataColumn("GoodsGross", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsGross);
                this.columnOperateCompanyKeyID = new global::System.Data.DataColumn("OperateCompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateCompanyKeyID);
                this.columnOperateCompanyCode = new global::System.Data.DataColumn("OperateCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateCompanyCode);
                this.columnOperateCompanyName = new global::System.Data.DataColumn("OperateCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateCompanyName);
                this.columnInOutCompanyKeyID = new global::System.Data.DataColumn("InOutCompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCompanyKeyID);
                this.columnInOutCompanyCode = new global::System.Data.DataColumn("InOutCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCompanyCode);
                this.columnInOutCompanyName = new global::System.Data.DataColumn("InOutCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCompanyName);
                this.columnDeclareCompanyKeyID = new global::System.Data.DataColumn("DeclareCompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompanyKeyID);
                this.columnDeclareCompanyCode = new global::System.Data.DataColumn("DeclareCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompanyCode);
                this.columnDeclareCompanyName = new global::System.Data.DataColumn("DeclareCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompanyName);
                this.columnCIQRegisterCode = new global::System.Data.DataColumn("CIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQRegisterCode);
                this.columnAttachedCredentialCode = new global::System.Data.DataColumn("AttachedCredentialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachedCredentialCode);
                this.columnAttachedCredentialName = new global::System.Data.DataColumn("AttachedCredentialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachedCredentialName);
                this.columnSignOrDemo = new global::System.Data.DataColumn("SignOrDemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignOrDemo);
                this.columnCustomsType = new global::System.Data.DataColumn("CustomsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsType);
                this.columnAuditingState = new global::System.Data.DataColumn("AuditingState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderKeyID = new global::System.Data.DataColumn("OrderKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKeyID);
                this.columnOrderDetailKeyID = new global::System.Data.DataColumn("OrderDetailKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailKeyID);
                this.columnGoodsItemNo = new global::System.Data.DataColumn("GoodsItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsItemNo);
                this.columnElecBookNo = new global::System.Data.DataColumn("ElecBookNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecBookNo);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsType = new global::System.Data.DataColumn("CIQGoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsType);
                this.columnCIQFirstNum = new global::System.Data.DataColumn("CIQFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstNum);
                this.columnCIQFirstUnitKeyID = new global::System.Data.DataColumn("CIQFirstUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitKeyID);
                this.columnCIQFirstUnitCode = new global::System.Data.DataColumn("CIQFirstUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitCode);
                this.columnCIQFirstUnitName = new global::System.Data.DataColumn("CIQFirstUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitName);
                this.columnCIQSecondNum = new global::System.Data.DataColumn("CIQSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondNum);
                this.columnCIQSecondUnitKeyID = new global::System.Data.DataColumn("CIQSecondUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitKeyID);
                this.columnCIQSecondUnitCode = new global::System.Data.DataColumn("CIQSecondUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitCode);
                this.columnCIQSecondUnitName = new global::System.Data.DataColumn("CIQSecondUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitName);
                this.columnMoneyKeyID = new global::System.Data.DataColumn("MoneyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyKeyID);
                this.columnMoneyCode = new global::System.Data.DataColumn("MoneyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyCode);
                this.columnMoneyName = new global::System.Data.DataColumn("MoneyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyName);
                this.columnGoodsPrice = new global::System.Data.DataColumn("GoodsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsPrice);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnInGateFaxValue = new global::System.Data.DataColumn("InGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInGateFaxValue);
                this.columnOutGateFaxValue = new global::System.Data.DataColumn("OutGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutGateFaxValue);
                this.columnAddGateFaxValue = new global::System.Data.DataColumn("AddGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddGateFaxValue);
                this.columnTaxfreeKeyID = new global::System.Data.DataColumn("TaxfreeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeKeyID);
                this.columnTaxfreeCode = new global::System.Data.DataColumn("TaxfreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeCode);
                this.columnTaxfreeName = new global::System.Data.DataColumn("TaxfreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeName);
                this.columnStorageSecondNum = new global::System.Data.DataColumn("StorageSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageSecondNum);
                this.columnStorageFirstNum = new global::System.Data.DataColumn("StorageFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageFirstNum);
                this.columnStorageGoodsNet = new global::System.Data.DataColumn("StorageGoodsNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsNet);
                this.columnStorageGoodsValue = new global::System.Data.DataColumn("StorageGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsValue);
                this.columnStorageGoodsCubage = new global::System.Data.DataColumn("StorageGoodsCubage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsCubage);
                this.columnStorageGoodsGross = new global::System.Data.DataColumn("StorageGoodsGross", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsGross);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnChangeOutPackQuotiety = new global::System.Data.DataColumn("ChangeOutPackQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeOutPackQuotiety);
                this.columnChangeInPakcQuotiety = new global::System.Data.DataColumn("ChangeInPakcQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeInPakcQuotiety);
                this.columnLicenceOrCertificateKeyID1 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID1);
                this.columnLicenceOrCertificateCode1 = new global::System.Data.DataColumn("LicenceOrCertificateCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode1);
                this.columnLicenceOrCertificateName1 = new global::System.Data.DataColumn("LicenceOrCertificateName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName1);
                this.columnLicenceOrCertificateKeyID2 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID2);
                this.columnLicenceOrCertificateCode2 = new global::System.Data.DataColumn("LicenceOrCertificateCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode2);
                this.columnLicenceOrCertificateName2 = new global::System.Data.DataColumn("LicenceOrCertificateName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName2);
                this.columnLicenceOrCertificateKeyID3 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID3);
                this.columnLicenceOrCertificateCode3 = new global::System.Data.DataColumn("LicenceOrCertificateCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode3);
                this.columnLicenceOrCertificateName3 = new global::System.Data.DataColumn("LicenceOrCertificateName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName3);
                this.columnCustomsKeyID = new global::System.Data.DataColumn("CustomsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsKeyID);
                this.columnGoodsMergerKeyID = new global::System.Data.DataColumn("GoodsMergerKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMergerKeyID);
                this.columnCustomerDetailsKeyID = new global::System.Data.DataColumn("CustomerDetailsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerDetailsKeyID);
                this.columnCompanyKeyID = new global::System.Data.DataColumn("CompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyKeyID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnLinkMan = new global::System.Data.DataColumn("LinkMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkMan);
                this.columnLinkManPhone = new global::System.Data.DataColumn("LinkManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkManPhone);
                this.columnInCountryAreaKeyID = new global::System.Data.DataColumn("InCountryAreaKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaKeyID);
                this.columnInCountryAreaCode = new global::System.Data.DataColumn("InCountryAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaCode);
                this.columnInCountryAreaName = new global::System.Data.DataColumn("InCountryAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaName);
                this.columnOutCountryAreaKeyID = new global::System.Data.DataColumn("OutCountryAreaKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaKeyID);
                this.columnOutCountryAreaCode = new global::System.Data.DataColumn("OutCountryAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaCode);
                this.columnOutCountryAreaName = new global::System.Data.DataColumn("OutCountryAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaName);
                this.columnElecBookKeyID = new global::System.Data.DataColumn("ElecBookKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecBookKeyID);
                this.columnCIQIndex = new global::System.Data.DataColumn("CIQIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQIndex);
                this.columnGoodsCode = new global::System.Data.DataColumn("GoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnDeclareType = new global::System.Data.DataColumn("DeclareType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareType);
                this.columnAtomCustomsKeyID = new global::System.Data.DataColumn("AtomCustomsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtomCustomsKeyID);
                this.columnChoose = new global::System.Data.DataColumn("Choose", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChoose);
                this.columnGoodsTypeIndex = new global::System.Data.DataColumn("GoodsTypeIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsTypeIndex);
                this.columnCIQFirstNumOperate = new global::System.Data.DataColumn("CIQFirstNumOperate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstNumOperate);
                this.columnCIQFirstNumCollection = new global::System.Data.DataColumn("CIQFirstNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstNumCollection);
                this.columnCIQSecondNumCollection = new global::System.Data.DataColumn("CIQSecondNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondNumCollection);
                this.columnCIQFinishFirstNumCollection = new global::System.Data.DataColumn("CIQFinishFirstNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishFirstNumCollection);
                this.columnCIQFinishSecondNumCollection = new global::System.Data.DataColumn("CIQFinishSecondNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishSecondNumCollection);
                this.columnCIQSecondNumOperate = new global::System.Data.DataColumn("CIQSecondNumOperate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondNumOperate);
                this.columnDataState = new global::System.Data.DataColumn("DataState", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataState);
                this.columnCIQReportingNum = new global::System.Data.DataColumn("CIQReportingNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingNum);
                this.columnChangeCompUnitQuotiety = new global::System.Data.DataColumn("ChangeCompUnitQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCompUnitQuotiety);
                this.columnIsCollection = new global::System.Data.DataColumn("IsCollection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollection);
                this.columnCIQFinishReportingNumCollection = new global::System.Data.DataColumn("CIQFinishReportingNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishReportingNumCollection);
                this.columnCIQReportingUnitName = new global::System.Data.DataColumn("CIQReportingUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitName);
                this.columnCIQReportingUnitCode = new global::System.Data.DataColumn("CIQReportingUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitCode);
                this.columnCIQReportingUnitKeyID = new global::System.Data.DataColumn("CIQReportingUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitKeyID);
                this.columnStoragePalletNum = new global::System.Data.DataColumn("StoragePalletNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoragePalletNum);
                this.columnDeclareFirstNum = new global::System.Data.DataColumn("DeclareFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareFirstNum);
                this.columnDeclareSecondNum = new global::System.Data.DataColumn("DeclareSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareSecondNum);
                this.columnDeclareReportingNum = new global::System.Data.DataColumn("DeclareReportingNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareReportingNum);
                this.columnDifferenceCIQFirstNum = new global::System.Data.DataColumn("DifferenceCIQFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferenceCIQFirstNum);
                this.columnDifferenceCIQSecondNum = new global::System.Data.DataColumn("DifferenceCIQSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferenceCIQSecondNum);
                this.columnDifferenceCIQNum = new global::System.Data.DataColumn("DifferenceCIQNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferenceCIQNum);
                this.columnDifferenceCIQState = new global::System.Data.DataColumn("DifferenceCIQState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferenceCIQState);
                this.columnFirstNum = new global::System.Data.DataColumn("FirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNum);
                this.columnReportingNum = new global::System.Data.DataColumn("ReportingNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportingNum);
                this.columnInWarehouseOrderCode = new global::System.Data.DataColumn("InWarehouseOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseOrderCode);
                this.columnUnitNet = new global::System.Data.DataColumn("UnitNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNet);
                this.columnUnitGross = new global::System.Data.DataColumn("UnitGross", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitGross);
                this.columnUnitNum = new global::System.Data.DataColumn("UnitNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNum);
                this.columnOutPackCubage = new global::System.Data.DataColumn("OutPackCubage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutPackCubage);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCollateBindNum = new global::System.Data.DataColumn("CollateBindNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollateBindNum);
                this.columnInCustomsNo = new global::System.Data.DataColumn("InCustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCustomsNo);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnRelationPairNum = new global::System.Data.DataColumn("RelationPairNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairNum);
                this.columnRelationPairState = new global::System.Data.DataColumn("RelationPairState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairState);
                this.columnCiqDataState = new global::System.Data.DataColumn("CiqDataState", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqDataState);
                this.columnRelationPairKeyID = new global::System.Data.DataColumn("RelationPairKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairKeyID);
                this.columnWarehouseFirstNum = new global::System.Data.DataColumn("WarehouseFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseFirstNum);
                this.columnWarehouseSecondNum = new global::System.Data.DataColumn("WarehouseSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseSecondNum);
                this.columnSurplusWarehouseFirstNum = new global::System.Data.DataColumn("SurplusWarehouseFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusWarehouseFirstNum);
                this.columnSurplusWarehouseSecondNum = new global::System.Data.DataColumn("SurplusWarehouseSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusWarehouseSecondNum);
                this.columnOutOrderDetailKeyID = new global::System.Data.DataColumn("OutOrderDetailKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutOrderDetailKeyID);
                this.columnHaveRelationPairNum = new global::System.Data.DataColumn("HaveRelationPairNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRelationPairNum);
                this.columnCIQWarehouseCode = new global::System.Data.DataColumn("CIQWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQWarehouseCode);
                this.columnIsBindInBill = new global::System.Data.DataColumn("IsBindInBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBindInBill);
                this.columnNotHaveRelationPairNum = new global::System.Data.DataColumn("NotHaveRelationPairNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotHaveRelationPairNum);
                this.columnChoose.DefaultValue = false;
                this.columnCIQFirstNumCollection.Caption = "CIQFirstNum";
                this.columnCIQSecondNumCollection.Caption = "CIQSecondNum";
                this.columnDataState.ReadOnly = true;
                this.columnDifferenceCIQNum.ReadOnly = true;
                this.columnDifferenceCIQState.ReadOnly = true;
                this.columnRelationPairNum.DefaultValue = ((decimal)(0));
                this.columnCiqDataState.ReadOnly = true;
                this.columnNotHaveRelationPairNum.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitExpressions() {
                // The expressions of the read-only columns DataState, DifferenceCIQNum,
                // DifferenceCIQState, CiqDataState and NotHaveRelationPairNum stand in no piece of
                // this DataSet, so none is set here: the columns hold what is stored in them.
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsGoodsInfoRow NewV_CIQCustomsGoodsInfoRow() {
                return ((V_CIQCustomsGoodsInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQCustomsGoodsInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQCustomsGoodsInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_CIQCustomsGoodsInfoRowChangeEvent(((V_CIQCustomsGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_CIQCustomsGoodsInfoRowChangeEvent(((V_CIQCustomsGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_CIQCustomsGoodsInfoRowChangeEvent(((V_CIQCustomsGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_CIQCustomsGoodsInfoRowChangeEvent(((V_CIQCustomsGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveV_CIQCustomsGoodsInfoRow(V_CIQCustomsGoodsInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustoms ds = new DataSetCIQCustoms();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_CIQCustomsGoodsInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
