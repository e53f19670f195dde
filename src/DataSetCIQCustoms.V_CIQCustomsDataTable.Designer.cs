namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQCustomsDataTable : global::System.Data.TypedTableBase<V_CIQCustomsRow>
        {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnDeclareType;

            private global::System.Data.DataColumn columnCompanyCode;

            private global::System.Data.DataColumn columnCustomsElectricalCode;

            private global::System.Data.DataColumn columnCustomsNo;

            private global::System.Data.DataColumn columnDeclareDate;

            private global::System.Data.DataColumn columnInOutDate;

            private global::System.Data.DataColumn columnTYNo;

            private global::System.Data.DataColumn columnTransTypeCode;

            private global::System.Data.DataColumn columnInOutGateWayCode;

            private global::System.Data.DataColumn columnTransToolCode;

            private global::System.Data.DataColumn columnBargainOnCode;

            private global::System.Data.DataColumn columnInOutCountryAreaCode;

            private global::System.Data.DataColumn columnOutCompanyCIQRegisterCode;

            private global::System.Data.DataColumn columnOutCompanyCode;

            private global::System.Data.DataColumn columnOutCompanyKeyID;

            private global::System.Data.DataColumn columnInCompanyCIQRegisterCode;

            private global::System.Data.DataColumn columnInCompanyName;

            private global::System.Data.DataColumn columnInCompanyCode;

            private global::System.Data.DataColumn columnInOutPortKeyID;

            private global::System.Data.DataColumn columnInOutPortCode;

            private global::System.Data.DataColumn columnInOutPortName;

            private global::System.Data.DataColumn columnWatchTypeKeyID;

            private global::System.Data.DataColumn columnWatchTypeCode;

            private global::System.Data.DataColumn columnWatchTypeName;

            private global::System.Data.DataColumn columnLevyTypeKeyID;

            private global::System.Data.DataColumn columnLevyTypeCode;

            private global::System.Data.DataColumn columnLevyTypeName;

            private global::System.Data.DataColumn columnPurposeKeyID;

            private global::System.Data.DataColumn columnPurposeCode;

            private global::System.Data.DataColumn columnPurposeName;

            private global::System.Data.DataColumn columnPackTypeKeyID;

            private global::System.Data.DataColumn columnPackTypeCode;

            private global::System.Data.DataColumn columnPackTypeName;

            private global::System.Data.DataColumn columnExchangeRateKeyID;

            private global::System.Data.DataColumn columnExchangeRateCode;

            private global::System.Data.DataColumn columnExchangeRateName;

            private global::System.Data.DataColumn columnTaxRate;

            private global::System.Data.DataColumn columnInOutIncountryKeyID;

            private global::System.Data.DataColumn columnInOutIncountryCode;

            private global::System.Data.DataColumn columnInOutIncountryName;

            private global::System.Data.DataColumn columnContainerType;

            private global::System.Data.DataColumn columnContainerNo;

            private global::System.Data.DataColumn columnContainerNum;

            private global::System.Data.DataColumn columnRemarkNo;

            private global::System.Data.DataColumn columnContractNo;

            private global::System.Data.DataColumn columnLicenceNo;

            private global::System.Data.DataColumn columnPassNo;

            private global::System.Data.DataColumn columnChannelNo;

            private global::System.Data.DataColumn columnCarriageRate;

            private global::System.Data.DataColumn columnCarriageRateMoneyKeyID;

            private global::System.Data.DataColumn columnCarriageRateMoneyCode;

            private global::System.Data.DataColumn columnCarriageRateMoneyName;

            private global::System.Data.DataColumn columnInsuranceRate;

            private global::System.Data.DataColumn columnInsuranceRateMoneyKeyID;

            private global::System.Data.DataColumn columnInsuranceRateMoneyCode;

            private global::System.Data.DataColumn columnInsuranceRateMoneyName;

            private global::System.Data.DataColumn columnOtherRate;

            private global::System.Data.DataColumn columnOtherRateMoneyKeyID;

            private global::System.Data.DataColumn columnOtherRateMoneyCode;

            private global::System.Data.DataColumn columnOtherRateMoneyName;

            private global::System.Data.DataColumn columnSecondNum;

            private global::System.Data.DataColumn columnGoodsNet;

            private global::System.Data.DataColumn columnGoodsGross;

            private global::System.Data.DataColumn columnOperateCompanyKeyID;

            private global::System.Data.DataColumn columnOperateCompanyCode;

            private global::System.Data.DataColumn columnOperateCompanyName;

            private global::System.Data.DataColumn columnInOutCompanyKeyID;

            private global::System.Data.DataColumn columnInOutCompanyCode;

            private global::System.Data.DataColumn columnInOutCompanyName;

            private global::System.Data.DataColumn columnDeclareCompanyKeyID;

            private global::System.Data.DataColumn columnDeclareCompanyCode;

            private global::System.Data.DataColumn columnDeclareCompanyName;

            private global::System.Data.DataColumn columnCIQRegisterCode;

            private global::System.Data.DataColumn columnAttachedCredentialCode;

            private global::System.Data.DataColumn columnAttachedCredentialName;

            private global::System.Data.DataColumn columnSignOrDemo;

            private global::System.Data.DataColumn columnCustomsType;

            private global::System.Data.DataColumn columnAuditingState;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnCompanyKeyID;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnOrderKeyID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnStorageType;

            private global::System.Data.DataColumn columnOrderState;

            private global::System.Data.DataColumn columnCustomsState;

            private global::System.Data.DataColumn columnCustomerKeyID;

            private global::System.Data.DataColumn columnCustomerCode;

            private global::System.Data.DataColumn columnChoose;

            private global::System.Data.DataColumn columnInOutCompanyCIQRegisterCode;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnCIQWarehouseCode;

            private global::System.Data.DataColumn columnResGoodsNum;

            private V_CIQCustomsRowChangeEventHandler rowChangingHandler;

            private V_CIQCustomsRowChangeEventHandler rowChangedHandler;

            private V_CIQCustomsRowChangeEventHandler rowDeletingHandler;

            private V_CIQCustomsRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsDataTable() {
                this.TableName = "V_CIQCustoms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal V_CIQCustomsDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected V_CIQCustomsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DeclareTypeColumn {
                get {
                    return this.columnDeclareType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CompanyCodeColumn {
                get {
                    return this.columnCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomsElectricalCodeColumn {
                get {
                    return this.columnCustomsElectricalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomsNoColumn {
                get {
                    return this.columnCustomsNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DeclareDateColumn {
                get {
                    return this.columnDeclareDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutDateColumn {
                get {
                    return this.columnInOutDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TYNoColumn {
                get {
                    return this.columnTYNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TransTypeCodeColumn {
                get {
                    return this.columnTransTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutGateWayCodeColumn {
                get {
                    return this.columnInOutGateWayCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TransToolCodeColumn {
                get {
                    return this.columnTransToolCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BargainOnCodeColumn {
                get {
                    return this.columnBargainOnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCountryAreaCodeColumn {
                get {
                    return this.columnInOutCountryAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OutCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnOutCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OutCompanyCodeColumn {
                get {
                    return this.columnOutCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OutCompanyKeyIDColumn {
                get {
                    return this.columnOutCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnInCompanyCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InCompanyNameColumn {
                get {
                    return this.columnInCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InCompanyCodeColumn {
                get {
                    return this.columnInCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutPortKeyIDColumn {
                get {
                    return this.columnInOutPortKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutPortCodeColumn {
                get {
                    return this.columnInOutPortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutPortNameColumn {
                get {
                    return this.columnInOutPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WatchTypeKeyIDColumn {
                get {
                    return this.columnWatchTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WatchTypeCodeColumn {
                get {
                    return this.columnWatchTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WatchTypeNameColumn {
                get {
                    return this.columnWatchTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LevyTypeKeyIDColumn {
                get {
                    return this.columnLevyTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LevyTypeCodeColumn {
                get {
                    return this.columnLevyTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LevyTypeNameColumn {
                get {
                    return this.columnLevyTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PurposeKeyIDColumn {
                get {
                    return this.columnPurposeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PurposeCodeColumn {
                get {
                    return this.columnPurposeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PurposeNameColumn {
                get {
                    return this.columnPurposeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PackTypeKeyIDColumn {
                get {
                    return this.columnPackTypeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PackTypeCodeColumn {
                get {
                    return this.columnPackTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PackTypeNameColumn {
                get {
                    return this.columnPackTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ExchangeRateKeyIDColumn {
                get {
                    return this.columnExchangeRateKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ExchangeRateCodeColumn {
                get {
                    return this.columnExchangeRateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ExchangeRateNameColumn {
                get {
                    return this.columnExchangeRateName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutIncountryKeyIDColumn {
                get {
                    return this.columnInOutIncountryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutIncountryCodeColumn {
                get {
                    return this.columnInOutIncountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutIncountryNameColumn {
                get {
                    return this.columnInOutIncountryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ContainerTypeColumn {
                get {
                    return this.columnContainerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ContainerNoColumn {
                get {
                    return this.columnContainerNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ContainerNumColumn {
                get {
                    return this.columnContainerNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RemarkNoColumn {
                get {
                    return this.columnRemarkNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ContractNoColumn {
                get {
                    return this.columnContractNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LicenceNoColumn {
                get {
                    return this.columnLicenceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PassNoColumn {
                get {
                    return this.columnPassNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ChannelNoColumn {
                get {
                    return this.columnChannelNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CarriageRateColumn {
                get {
                    return this.columnCarriageRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CarriageRateMoneyKeyIDColumn {
                get {
                    return this.columnCarriageRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CarriageRateMoneyCodeColumn {
                get {
                    return this.columnCarriageRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CarriageRateMoneyNameColumn {
                get {
                    return this.columnCarriageRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InsuranceRateColumn {
                get {
                    return this.columnInsuranceRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InsuranceRateMoneyKeyIDColumn {
                get {
                    return this.columnInsuranceRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InsuranceRateMoneyCodeColumn {
                get {
                    return this.columnInsuranceRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InsuranceRateMoneyNameColumn {
                get {
                    return this.columnInsuranceRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OtherRateColumn {
                get {
                    return this.columnOtherRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OtherRateMoneyKeyIDColumn {
                get {
                    return this.columnOtherRateMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OtherRateMoneyCodeColumn {
                get {
                    return this.columnOtherRateMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OtherRateMoneyNameColumn {
                get {
                    return this.columnOtherRateMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SecondNumColumn {
                get {
                    return this.columnSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GoodsNetColumn {
                get {
                    return this.columnGoodsNet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GoodsGrossColumn {
                get {
                    return this.columnGoodsGross;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OperateCompanyKeyIDColumn {
                get {
                    return this.columnOperateCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OperateCompanyCodeColumn {
                get {
                    return this.columnOperateCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OperateCompanyNameColumn {
                get {
                    return this.columnOperateCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCompanyKeyIDColumn {
                get {
                    return this.columnInOutCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCompanyCodeColumn {
                get {
                    return this.columnInOutCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCompanyNameColumn {
                get {
                    return this.columnInOutCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DeclareCompanyKeyIDColumn {
                get {
                    return this.columnDeclareCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DeclareCompanyCodeColumn {
                get {
                    return this.columnDeclareCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DeclareCompanyNameColumn {
                get {
                    return this.columnDeclareCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CIQRegisterCodeColumn {
                get {
                    return this.columnCIQRegisterCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AttachedCredentialCodeColumn {
                get {
                    return this.columnAttachedCredentialCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AttachedCredentialNameColumn {
                get {
                    return this.columnAttachedCredentialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SignOrDemoColumn {
                get {
                    return this.columnSignOrDemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomsTypeColumn {
                get {
                    return this.columnCustomsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AuditingStateColumn {
                get {
                    return this.columnAuditingState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CompanyKeyIDColumn {
                get {
                    return this.columnCompanyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn StorageTypeColumn {
                get {
                    return this.columnStorageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderStateColumn {
                get {
                    return this.columnOrderState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomsStateColumn {
                get {
                    return this.columnCustomsState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomerKeyIDColumn {
                get {
                    return this.columnCustomerKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ChooseColumn {
                get {
                    return this.columnChoose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnInOutCompanyCIQRegisterCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CIQWarehouseCodeColumn {
                get {
                    return this.columnCIQWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ResGoodsNumColumn {
                get {
                    return this.columnResGoodsNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow this[int index] {
                get {
                    return ((V_CIQCustomsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddV_CIQCustomsRow(V_CIQCustomsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow AddV_CIQCustomsRow(decimal RowID, string KeyID, string DeclareType, string CompanyCode, string CustomsElectricalCode, string CustomsNo, System.DateTime DeclareDate, System.DateTime InOutDate, string TYNo, string TransTypeCode, string InOutGateWayCode, string TransToolCode, string BargainOnCode, string InOutCountryAreaCode, string OutCompanyCIQRegisterCode, string OutCompanyCode, string OutCompanyKeyID, string InCompanyCIQRegisterCode, string InCompanyName, string InCompanyCode, string InOutPortKeyID, string InOutPortCode, string InOutPortName, string WatchTypeKeyID, string WatchTypeCode, string WatchTypeName, string LevyTypeKeyID, string LevyTypeCode, string LevyTypeName, string PurposeKeyID, string PurposeCode, string PurposeName, string PackTypeKeyID, string PackTypeCode, string PackTypeName, string ExchangeRateKeyID, string ExchangeRateCode, string ExchangeRateName, string TaxRate, string InOutIncountryKeyID, string InOutIncountryCode, string InOutIncountryName, string ContainerType, string ContainerNo, decimal ContainerNum, string RemarkNo, string ContractNo, string LicenceNo, string PassNo, string ChannelNo, decimal CarriageRate, string CarriageRateMoneyKeyID, string CarriageRateMoneyCode, string CarriageRateMoneyName, decimal InsuranceRate, string InsuranceRateMoneyKeyID, string InsuranceRateMoneyCode, string InsuranceRateMoneyName, decimal OtherRate, string OtherRateMoneyKeyID, string OtherRateMoneyCode, string OtherRateMoneyName, decimal SecondNum, decimal GoodsNet, decimal GoodsGross, string OperateCompanyKeyID, string OperateCompanyCode, string OperateCompanyName, string InOutCompanyKeyID, string InOutCompanyCode, string InOutCompanyName, string DeclareCompanyKeyID, string DeclareCompanyCode, string DeclareCompanyName, string CIQRegisterCode, string AttachedCredentialCode, string AttachedCredentialName, string SignOrDemo, string CustomsType, string AuditingState, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, string Auditor, System.DateTime AuditingDate, string CompanyKeyID, string CompanyName, string OrderKeyID, string OrderCode, string StorageType, string OrderState, string CustomsState, string CustomerKeyID, string CustomerCode, bool Choose, string InOutCompanyCIQRegisterCode, string WarehouseCode, string CIQWarehouseCode, string ResGoodsNum) {
                V_CIQCustomsRow rowV_CIQCustomsRow = ((V_CIQCustomsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        DeclareType,
                        CompanyCode,
                        CustomsElectricalCode,
                        CustomsNo,
                        DeclareDate,
                        InOutDate,
                        TYNo,
                        TransTypeCode,
                        InOutGateWayCode,
                        TransToolCode,
                        BargainOnCode,
                        InOutCountryAreaCode,
                        OutCompanyCIQRegisterCode,
                        OutCompanyCode,
                        OutCompanyKeyID,
                        InCompanyCIQRegisterCode,
                        InCompanyName,
                        InCompanyCode,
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
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        Auditor,
                        AuditingDate,
                        CompanyKeyID,
                        CompanyName,
                        OrderKeyID,
                        OrderCode,
                        StorageType,
                        OrderState,
                        CustomsState,
                        CustomerKeyID,
                        CustomerCode,
                        Choose,
                        InOutCompanyCIQRegisterCode,
                        WarehouseCode,
                        CIQWarehouseCode,
                        ResGoodsNum};
                rowV_CIQCustomsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQCustomsRow);
                return rowV_CIQCustomsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow FindByKeyID(string KeyID) {
                return ((V_CIQCustomsRow)(this.Rows.Find(new object[] {
                            KeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                V_CIQCustomsDataTable cln = ((V_CIQCustomsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQCustomsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnDeclareType = base.Columns["DeclareType"];
                this.columnCompanyCode = base.Columns["CompanyCode"];
                this.columnCustomsElectricalCode = base.Columns["CustomsElectricalCode"];
                this.columnCustomsNo = base.Columns["CustomsNo"];
                this.columnDeclareDate = base.Columns["DeclareDate"];
                this.columnInOutDate = base.Columns["InOutDate"];
                this.columnTYNo = base.Columns["TYNo"];
                this.columnTransTypeCode = base.Columns["TransTypeCode"];
                this.columnInOutGateWayCode = base.Columns["InOutGateWayCode"];
                this.columnTransToolCode = base.Columns["TransToolCode"];
                this.columnBargainOnCode = base.Columns["BargainOnCode"];
                this.columnInOutCountryAreaCode = base.Columns["InOutCountryAreaCode"];
                this.columnOutCompanyCIQRegisterCode = base.Columns["OutCompanyCIQRegisterCode"];
                this.columnOutCompanyCode = base.Columns["OutCompanyCode"];
                this.columnOutCompanyKeyID = base.Columns["OutCompanyKeyID"];
                this.columnInCompanyCIQRegisterCode = base.Columns["InCompanyCIQRegisterCode"];
                this.columnInCompanyName = base.Columns["InCompanyName"];
                this.columnInCompanyCode = base.Columns["InCompanyCode"];
                this.columnInOutPortKeyID = base.Columns["InOutPortKeyID"];
                this.columnInOutPortCode = base.Columns["InOutPortCode"];
                this.columnInOutPortName = base.Columns["InOutPortName"];
                this.columnWatchTypeKeyID = base.Columns["WatchTypeKeyID"];
                this.columnWatchTypeCode = base.Columns["WatchTypeCode"];
                this.columnWatchTypeName = base.Columns["WatchTypeName"];
                this.columnLevyTypeKeyID = base.Columns["LevyTypeKeyID"];
                this.columnLevyTypeCode = base.Columns["LevyTypeCode"];
                this.columnLevyTypeName = base.Columns["LevyTypeName"];
                this.columnPurposeKeyID = base.Columns["PurposeKeyID"];
                this.columnPurposeCode = base.Columns["PurposeCode"];
                this.columnPurposeName = base.Columns["PurposeName"];
                this.columnPackTypeKeyID = base.Columns["PackTypeKeyID"];
                this.columnPackTypeCode = base.Columns["PackTypeCode"];
                this.columnPackTypeName = base.Columns["PackTypeName"];
                this.columnExchangeRateKeyID = base.Columns["ExchangeRateKeyID"];
                this.columnExchangeRateCode = base.Columns["ExchangeRateCode"];
                this.columnExchangeRateName = base.Columns["ExchangeRateName"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnInOutIncountryKeyID = base.Columns["InOutIncountryKeyID"];
                this.columnInOutIncountryCode = base.Columns["InOutIncountryCode"];
                this.columnInOutIncountryName = base.Columns["InOutIncountryName"];
                this.columnContainerType = base.Columns["ContainerType"];
                this.columnContainerNo = base.Columns["ContainerNo"];
                this.columnContainerNum = base.Columns["ContainerNum"];
                this.columnRemarkNo = base.Columns["RemarkNo"];
                this.columnContractNo = base.Columns["ContractNo"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnPassNo = base.Columns["PassNo"];
                this.columnChannelNo = base.Columns["ChannelNo"];
                this.columnCarriageRate = base.Columns["CarriageRate"];
                this.columnCarriageRateMoneyKeyID = base.Columns["CarriageRateMoneyKeyID"];
                this.columnCarriageRateMoneyCode = base.Columns["CarriageRateMoneyCode"];
                this.columnCarriageRateMoneyName = base.Columns["CarriageRateMoneyName"];
                this.columnInsuranceRate = base.Columns["InsuranceRate"];
                this.columnInsuranceRateMoneyKeyID = base.Columns["InsuranceRateMoneyKeyID"];
                this.columnInsuranceRateMoneyCode = base.Columns["InsuranceRateMoneyCode"];
                this.columnInsuranceRateMoneyName = base.Columns["InsuranceRateMoneyName"];
                this.columnOtherRate = base.Columns["OtherRate"];
                this.columnOtherRateMoneyKeyID = base.Columns["OtherRateMoneyKeyID"];
                this.columnOtherRateMoneyCode = base.Columns["OtherRateMoneyCode"];
                this.columnOtherRateMoneyName = base.Columns["OtherRateMoneyName"];
                this.columnSecondNum = base.Columns["SecondNum"];
                this.columnGoodsNet = base.Columns["GoodsNet"];
                this.columnGoodsGross = base.Columns["GoodsGross"];
                this.columnOperateCompanyKeyID = base.Columns["OperateCompanyKeyID"];
                this.columnOperateCompanyCode = base.Columns["OperateCompanyCode"];
                this.columnOperateCompanyName = base.Columns["OperateCompanyName"];
                this.columnInOutCompanyKeyID = base.Columns["InOutCompanyKeyID"];
                this.columnInOutCompanyCode = base.Columns["InOutCompanyCode"];
                this.columnInOutCompanyName = base.Columns["InOutCompanyName"];
                this.columnDeclareCompanyKeyID = base.Columns["DeclareCompanyKeyID"];
                this.columnDeclareCompanyCode = base.Columns["DeclareCompanyCode"];
                this.columnDeclareCompanyName = base.Columns["DeclareCompanyName"];
                this.columnCIQRegisterCode = base.Columns["CIQRegisterCode"];
                this.columnAttachedCredentialCode = base.Columns["AttachedCredentialCode"];
                this.columnAttachedCredentialName = base.Columns["AttachedCredentialName"];
                this.columnSignOrDemo = base.Columns["SignOrDemo"];
                this.columnCustomsType = base.Columns["CustomsType"];
                this.columnAuditingState = base.Columns["AuditingState"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnCompanyKeyID = base.Columns["CompanyKeyID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrderKeyID = base.Columns["OrderKeyID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnStorageType = base.Columns["StorageType"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnCustomsState = base.Columns["CustomsState"];
                this.columnCustomerKeyID = base.Columns["CustomerKeyID"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnChoose = base.Columns["Choose"];
                this.columnInOutCompanyCIQRegisterCode = base.Columns["InOutCompanyCIQRegisterCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnCIQWarehouseCode = base.Columns["CIQWarehouseCode"];
                this.columnResGoodsNum = base.Columns["ResGoodsNum"];
            }
        }
    }
}
