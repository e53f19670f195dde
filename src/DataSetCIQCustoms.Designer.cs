#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        
        public partial class V_CIQCustomsAtomDataTable : global::System.Data.TypedTableBase<V_CIQCustomsAtomRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomDataTable() {
                this.TableName = "V_CIQCustomsAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQCustomsAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareTypeColumn {
                get {
                    return this.columnDeclareType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareType1Column {
                get {
                    return this.columnDeclareType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyKeyIDColumn {
                get {
                    return this.columnCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyCodeColumn {
                get {
                    return this.columnCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsElectricalCodeColumn {
                get {
                    return this.columnCustomsElectricalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsNoColumn {
                get {
                    return this.columnCustomsNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareDateColumn {
                get {
                    return this.columnDeclareDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutDateColumn {
                get {
                    return this.columnInOutDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYNoColumn {
                get {
                    return this.columnTYNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeKeyIDColumn {
                get {
                    return this.columnTransTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeCodeColumn {
                get {
                    return this.columnTransTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeNameColumn {
                get {
                    return this.columnTransTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutGateWayKeyIDColumn {
                get {
                    return this.columnInOutGateWayKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutGateWayCodeColumn {
                get {
                    return this.columnInOutGateWayCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutGateWayNameColumn {
                get {
                    return this.columnInOutGateWayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransToolKeyIDColumn {
                get {
                    return this.columnTransToolKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransToolCodeColumn {
                get {
                    return this.columnTransToolCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransToolNameColumn {
                get {
                    return this.columnTransToolName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BargainOnKeyIDColumn {
                get {
                    return this.columnBargainOnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BargainOnCodeColumn {
                get {
                    return this.columnBargainOnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BargainOnNameColumn {
                get {
                    return this.columnBargainOnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaKeyIDColumn {
                get {
                    return this.columnInOutCountryAreaKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaCodeColumn {
                get {
                    return this.columnInOutCountryAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaNameColumn {
                get {
                    return this.columnInOutCountryAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutPortKeyIDColumn {
                get {
                    return this.columnInOutPortKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutPortCodeColumn {
                get {
                    return this.columnInOutPortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutPortNameColumn {
                get {
                    return this.columnInOutPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchTypeKeyIDColumn {
                get {
                    return this.columnWatchTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchTypeCodeColumn {
                get {
                    return this.columnWatchTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchTypeNameColumn {
                get {
                    return this.columnWatchTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevyTypeKeyIDColumn {
                get {
                    return this.columnLevyTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevyTypeCodeColumn {
                get {
                    return this.columnLevyTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevyTypeNameColumn {
                get {
                    return this.columnLevyTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeKeyIDColumn {
                get {
                    return this.columnPurposeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeCodeColumn {
                get {
                    return this.columnPurposeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeNameColumn {
                get {
                    return this.columnPurposeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackTypeKeyIDColumn {
                get {
                    return this.columnPackTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackTypeCodeColumn {
                get {
                    return this.columnPackTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackTypeNameColumn {
                get {
                    return this.columnPackTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateKeyIDColumn {
                get {
                    return this.columnExchangeRateKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateCodeColumn {
                get {
                    return this.columnExchangeRateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateNameColumn {
                get {
                    return this.columnExchangeRateName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutIncountryKeyIDColumn {
                get {
                    return this.columnInOutIncountryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutIncountryCodeColumn {
                get {
                    return this.columnInOutIncountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutIncountryNameColumn {
                get {
                    return this.columnInOutIncountryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCompanyKeyIDColumn {
                get {
                    return this.columnInCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCompanyCodeColumn {
                get {
                    return this.columnInCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCompanyNameColumn {
                get {
                    return this.columnInCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnInCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCompanyKeyIDColumn {
                get {
                    return this.columnOutCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCompanyCodeColumn {
                get {
                    return this.columnOutCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCompanyNameColumn {
                get {
                    return this.columnOutCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnOutCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerTypeColumn {
                get {
                    return this.columnContainerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNoColumn {
                get {
                    return this.columnContainerNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumColumn {
                get {
                    return this.columnContainerNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkNoColumn {
                get {
                    return this.columnRemarkNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNoColumn {
                get {
                    return this.columnContractNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceNoColumn {
                get {
                    return this.columnLicenceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassNoColumn {
                get {
                    return this.columnPassNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelNoColumn {
                get {
                    return this.columnChannelNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageRateColumn {
                get {
                    return this.columnCarriageRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageRateMoneyKeyIDColumn {
                get {
                    return this.columnCarriageRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageRateMoneyCodeColumn {
                get {
                    return this.columnCarriageRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageRateMoneyNameColumn {
                get {
                    return this.columnCarriageRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceRateColumn {
                get {
                    return this.columnInsuranceRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceRateMoneyKeyIDColumn {
                get {
                    return this.columnInsuranceRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceRateMoneyCodeColumn {
                get {
                    return this.columnInsuranceRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceRateMoneyNameColumn {
                get {
                    return this.columnInsuranceRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRateColumn {
                get {
                    return this.columnOtherRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRateMoneyKeyIDColumn {
                get {
                    return this.columnOtherRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRateMoneyCodeColumn {
                get {
                    return this.columnOtherRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRateMoneyNameColumn {
                get {
                    return this.columnOtherRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondNumColumn {
                get {
                    return this.columnSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNetColumn {
                get {
                    return this.columnGoodsNet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsGrossColumn {
                get {
                    return this.columnGoodsGross;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateCompanyKeyIDColumn {
                get {
                    return this.columnOperateCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateCompanyCodeColumn {
                get {
                    return this.columnOperateCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateCompanyNameColumn {
                get {
                    return this.columnOperateCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCompanyKeyIDColumn {
                get {
                    return this.columnInOutCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCompanyCodeColumn {
                get {
                    return this.columnInOutCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCompanyNameColumn {
                get {
                    return this.columnInOutCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyKeyIDColumn {
                get {
                    return this.columnDeclareCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyCodeColumn {
                get {
                    return this.columnDeclareCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyNameColumn {
                get {
                    return this.columnDeclareCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQRegisterCodeColumn {
                get {
                    return this.columnCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachedCredentialCodeColumn {
                get {
                    return this.columnAttachedCredentialCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachedCredentialNameColumn {
                get {
                    return this.columnAttachedCredentialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignOrDemoColumn {
                get {
                    return this.columnSignOrDemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsTypeColumn {
                get {
                    return this.columnCustomsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingStateColumn {
                get {
                    return this.columnAuditingState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsStateColumn {
                get {
                    return this.columnCustomsState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkManColumn {
                get {
                    return this.columnLinkMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkManPhoneColumn {
                get {
                    return this.columnLinkManPhone;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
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
            public global::System.Data.DataColumn CompanyCIQRegisterCodeColumn {
                get {
                    return this.columnCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnOperateCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnDeclareCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnInOutCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCollectionColumn {
                get {
                    return this.columnIsCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTempCIQInCompanyColumn {
                get {
                    return this.columnIsTempCIQInCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTempCIQOutCompanyColumn {
                get {
                    return this.columnIsTempCIQOutCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrintColumn {
                get {
                    return this.columnIsPrint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQWarehouseCodeColumn {
                get {
                    return this.columnCIQWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResGoodsNumColumn {
                get {
                    return this.columnResGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationPairStateColumn {
                get {
                    return this.columnRelationPairState;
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
            public V_CIQCustomsAtomRow this[int index] {
                get {
                    return ((V_CIQCustomsAtomRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsAtomRowChangeEventHandler V_CIQCustomsAtomRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsAtomRowChangeEventHandler V_CIQCustomsAtomRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsAtomRowChangeEventHandler V_CIQCustomsAtomRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsAtomRowChangeEventHandler V_CIQCustomsAtomRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQCustomsAtomRow(V_CIQCustomsAtomRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomRow AddV_CIQCustomsAtomRow(string KeyID, string OrderKeyID, string OrderCode, string DeclareType, bool DeclareType1, string CompanyKeyID, string CompanyCode, string CompanyName, string CustomsElectricalCode, bool IsCompany, string CustomsNo, System.DateTime DeclareDate, System.DateTime InOutDate, string TYNo, string TransTypeKeyID, string TransTypeCode, string TransTypeName, string InOutGateWayKeyID, string InOutGateWayCode, string InOutGateWayName, string TransToolKeyID, string TransToolCode, string TransToolName, string BargainOnKeyID, string BargainOnCode, string BargainOnName, string InOutCountryAreaKeyID, string InOutCountryAreaCode, string InOutCountryAreaName, string InOutPortKeyID, string InOutPortCode, string InOutPortName, string WatchTypeKeyID, string WatchTypeCode, string WatchTypeName, string LevyTypeKeyID, string LevyTypeCode, string LevyTypeName, string PurposeKeyID, string PurposeCode, string PurposeName, string PackTypeKeyID, string PackTypeCode, string PackTypeName, string ExchangeRateKeyID, string ExchangeRateCode, string ExchangeRateName, string TaxRate, string InOutIncountryKeyID, string InOutIncountryCode, string InOutIncountryName, string InCompanyKeyID, string InCompanyCode, string InCompanyName, string InCompanyCIQRegisterCode, string OutCompanyKeyID, string OutCompanyCode, string OutCompanyName, string OutCompanyCIQRegisterCode, string ContainerType, string ContainerNo, decimal ContainerNum, string RemarkNo, string ContractNo, string LicenceNo, string PassNo, string ChannelNo, decimal CarriageRate, string CarriageRateMoneyKeyID, string CarriageRateMoneyCode, string CarriageRateMoneyName, decimal InsuranceRate, string InsuranceRateMoneyKeyID, string InsuranceRateMoneyCode, string InsuranceRateMoneyName, decimal OtherRate, string OtherRateMoneyKeyID, string OtherRateMoneyCode, string OtherRateMoneyName, decimal SecondNum, decimal GoodsNet, decimal GoodsGross, string OperateCompanyKeyID, string OperateCompanyCode, string OperateCompanyName, string InOutCompanyKeyID, string InOutCompanyCode, string InOutCompanyName, string DeclareCompanyKeyID, string DeclareCompanyCode, string DeclareCompanyName, string CIQRegisterCode, string AttachedCredentialCode, string AttachedCredentialName, string SignOrDemo, string CustomsType, string AuditingState, string CustomsState, string LinkMan, string LinkManPhone, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, string Auditor, System.DateTime AuditingDate, string CompanyCIQRegisterCode, string OperateCompanyCIQRegisterCode, string DeclareCompanyCIQRegisterCode, string InOutCompanyCIQRegisterCode, string IsCollection, bool IsTempCIQInCompany, bool IsTempCIQOutCompany, bool IsPrint, string CIQWarehouseCode, string ResGoodsNum, string RelationPairState) {
                V_CIQCustomsAtomRow rowV_CIQCustomsAtomRow = ((V_CIQCustomsAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KeyID,
                        OrderKeyID,
                        OrderCode,
                        DeclareType,
                        DeclareType1,
                        CompanyKeyID,
                        CompanyCode,
                        CompanyName,
                        CustomsElectricalCode,
                        IsCompany,
                        CustomsNo,
                        DeclareDate,
                        InOutDate,
                        TYNo,
                        TransTypeKeyID,
                        TransTypeCode,
                        TransTypeName,
                        InOutGateWayKeyID,
                        InOutGateWayCode,
                        InOutGateWayName,
                        TransToolKeyID,
                        TransToolCode,
                        TransToolName,
                        BargainOnKeyID,
                        BargainOnCode,
                        BargainOnName,
                        InOutCountryAreaKeyID,
                        InOutCountryAreaCode,
                        InOutCountryAreaName,
                        InOutPortKeyID,
                        InOutPortCode,
                        InOutPortName,
                        WatchTypeKeyID,
                        WatchTypeCode,
                        WatchTypeName,
                        LevyTypeKeyID,
                        LevyTypeCode,
                        LevyTypeName,
                        PurposeKeyID,
                        PurposeCode,
                        PurposeName,
                        PackTypeKeyID,
                        PackTypeCode,
                        PackTypeName,
                        ExchangeRateKeyID,
                        ExchangeRateCode,
                        ExchangeRateName,
                        TaxRate,
                        InOutIncountryKeyID,
                        InOutIncountryCode,
                        InOutIncountryName,
                        InCompanyKeyID,
                        InCompanyCode,
                        InCompanyName,
                        InCompanyCIQRegisterCode,
                        OutCompanyKeyID,
                        OutCompanyCode,
                        OutCompanyName,
                        OutCompanyCIQRegisterCode,
                        ContainerType,
                        ContainerNo,
                        ContainerNum,
                        RemarkNo,
                        ContractNo,
                        LicenceNo,
                        PassNo,
                        ChannelNo,
                        CarriageRate,
                        CarriageRateMoneyKeyID,
                        CarriageRateMoneyCode,
                        CarriageRateMoneyName,
                        InsuranceRate,
                        InsuranceRateMoneyKeyID,
                        InsuranceRateMoneyCode,
                        InsuranceRateMoneyName,
                        OtherRate,
                        OtherRateMoneyKeyID,
                        OtherRateMoneyCode,
                        OtherRateMoneyName,
                        SecondNum,
                        GoodsNet,
                        GoodsGross,
                        OperateCompanyKeyID,
                        OperateCompanyCode,
                        OperateCompanyName,
                        InOutCompanyKeyID,
                        InOutCompanyCode,
                        InOutCompanyName,
                        DeclareCompanyKeyID,
                        DeclareCompanyCode,
                        DeclareCompanyName,
                        CIQRegisterCode,
                        AttachedCredentialCode,
                        AttachedCredentialName,
                        SignOrDemo,
                        CustomsType,
                        AuditingState,
                        CustomsState,
                        LinkMan,
                        LinkManPhone,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        Auditor,
                        AuditingDate,
                        CompanyCIQRegisterCode,
                        OperateCompanyCIQRegisterCode,
                        DeclareCompanyCIQRegisterCode,
                        InOutCompanyCIQRegisterCode,
                        IsCollection,
                        IsTempCIQInCompany,
                        IsTempCIQOutCompany,
                        IsPrint,
                        CIQWarehouseCode,
                        ResGoodsNum,
                        RelationPairState};
                rowV_CIQCustomsAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQCustomsAtomRow);
                return rowV_CIQCustomsAtomRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomRow FindByKeyID(string KeyID) {
                return ((V_CIQCustomsAtomRow)(this.Rows.Find(new object[] {
                            KeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQCustomsAtomDataTable cln = ((V_CIQCustomsAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQCustomsAtomDataTable();
            }
        }
    }
}

#pragma warning restore 1591
