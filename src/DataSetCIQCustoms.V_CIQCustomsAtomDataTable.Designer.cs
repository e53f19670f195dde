namespace Services.MODEL {
    
    
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {

        public partial class V_CIQCustomsAtomDataTable : global::System.Data.TypedTableBase<V_CIQCustomsAtomRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnOrderKeyID = new global::System.Data.DataColumn("OrderKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKeyID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnDeclareType = new global::System.Data.DataColumn("DeclareType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareType);
                this.columnDeclareType1 = new global::System.Data.DataColumn("DeclareType1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareType1);
                this.columnCompanyKeyID = new global::System.Data.DataColumn("CompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyKeyID);
                this.columnCompanyCode = new global::System.Data.DataColumn("CompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyCode);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCustomsElectricalCode = new global::System.Data.DataColumn("CustomsElectricalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsElectricalCode);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnCustomsNo = new global::System.Data.DataColumn("CustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsNo);
                this.columnDeclareDate = new global::System.Data.DataColumn("DeclareDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareDate);
                this.columnInOutDate = new global::System.Data.DataColumn("InOutDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutDate);
                this.columnTYNo = new global::System.Data.DataColumn("TYNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYNo);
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
                this.columnInOutCountryAreaKeyID = new global::System.Data.DataColumn("InOutCountryAreaKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaKeyID);
                this.columnInOutCountryAreaCode = new global::System.Data.DataColumn("InOutCountryAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaCode);
                this.columnInOutCountryAreaName = new global::System.Data.DataColumn("InOutCountryAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCountryAreaName);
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
                this.columnInCompanyKeyID = new global::System.Data.DataColumn("InCompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCompanyKeyID);
                this.columnInCompanyCode = new global::System.Data.DataColumn("InCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCompanyCode);
                this.columnInCompanyName = new global::System.Data.DataColumn("InCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCompanyName);
                this.columnInCompanyCIQRegisterCode = new global::System.Data.DataColumn("InCompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCompanyCIQRegisterCode);
                this.columnOutCompanyKeyID = new global::System.Data.DataColumn("OutCompanyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCompanyKeyID);
                this.columnOutCompanyCode = new global::System.Data.DataColumn("OutCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCompanyCode);
                this.columnOutCompanyName = new global::System.Data.DataColumn("OutCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCompanyName);
                this.columnOutCompanyCIQRegisterCode = new global::System.Data.DataColumn("OutCompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCompanyCIQRegisterCode);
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
                this.columnCustomsState = new global::System.Data.DataColumn("CustomsState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsState);
                this.columnLinkMan = new global::System.Data.DataColumn("LinkMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkMan);
                this.columnLinkManPhone = new global::System.Data.DataColumn("LinkManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkManPhone);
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
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnCompanyCIQRegisterCode = new global::System.Data.DataColumn("CompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyCIQRegisterCode);
                this.columnOperateCompanyCIQRegisterCode = new global::System.Data.DataColumn("OperateCompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateCompanyCIQRegisterCode);
                this.columnDeclareCompanyCIQRegisterCode = new global::System.Data.DataColumn("DeclareCompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompanyCIQRegisterCode);
                this.columnInOutCompanyCIQRegisterCode = new global::System.Data.DataColumn("InOutCompanyCIQRegisterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutCompanyCIQRegisterCode);
                this.columnIsCollection = new global::System.Data.DataColumn("IsCollection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollection);
                this.columnIsTempCIQInCompany = new global::System.Data.DataColumn("IsTempCIQInCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTempCIQInCompany);
                this.columnIsTempCIQOutCompany = new global::System.Data.DataColumn("IsTempCIQOutCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTempCIQOutCompany);
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnCIQWarehouseCode = new global::System.Data.DataColumn("CIQWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQWarehouseCode);
                this.columnResGoodsNum = new global::System.Data.DataColumn("ResGoodsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResGoodsNum);
                this.columnRelationPairState = new global::System.Data.DataColumn("RelationPairState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKeyID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;
                this.columnKeyID.AllowDBNull = false;
                this.columnKeyID.Unique = true;
                this.columnIsCompany.DefaultValue = ((bool)(false));
                this.columnIsTempCIQInCompany.DefaultValue = ((bool)(false));
                this.columnIsTempCIQOutCompany.DefaultValue = ((bool)(false));
                this.columnIsPrint.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomRow NewV_CIQCustomsAtomRow() {
                return ((V_CIQCustomsAtomRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQCustomsAtomRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQCustomsAtomRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQCustomsAtomRowChanged != null)) {
                    this.V_CIQCustomsAtomRowChanged(this, new V_CIQCustomsAtomRowChangeEvent(((V_CIQCustomsAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQCustomsAtomRowChanging != null)) {
                    this.V_CIQCustomsAtomRowChanging(this, new V_CIQCustomsAtomRowChangeEvent(((V_CIQCustomsAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQCustomsAtomRowDeleted != null)) {
                    this.V_CIQCustomsAtomRowDeleted(this, new V_CIQCustomsAtomRowChangeEvent(((V_CIQCustomsAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQCustomsAtomRowDeleting != null)) {
                    this.V_CIQCustomsAtomRowDeleting(this, new V_CIQCustomsAtomRowChangeEvent(((V_CIQCustomsAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQCustomsAtomRow(V_CIQCustomsAtomRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_CIQCustomsAtomDataTable";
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
