#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQCustomsGoodsInfoAtomDataTable : global::System.Data.TypedTableBase<V_CIQCustomsGoodsInfoAtomRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnKeyID;
            
            private global::System.Data.DataColumn columnCustomsKeyID;
            
            private global::System.Data.DataColumn columnOrderKeyID;
            
            private global::System.Data.DataColumn columnAtomCustomsKeyID;
            
            private global::System.Data.DataColumn columnOrderDetailKeyID;
            
            private global::System.Data.DataColumn columnElecBookKeyID;
            
            private global::System.Data.DataColumn columnGoodsItemNo;
            
            private global::System.Data.DataColumn columnElecBookNo;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsType;
            
            private global::System.Data.DataColumn columnCIQFirstNum;
            
            private global::System.Data.DataColumn columnCIQFirstNumCollection;
            
            private global::System.Data.DataColumn columnCIQFirstUnitKeyID;
            
            private global::System.Data.DataColumn columnCIQFirstUnitCode;
            
            private global::System.Data.DataColumn columnCIQFirstUnitName;
            
            private global::System.Data.DataColumn columnCIQSecondNum;
            
            private global::System.Data.DataColumn columnCIQSecondNumCollection;
            
            private global::System.Data.DataColumn columnCIQSecondUnitKeyID;
            
            private global::System.Data.DataColumn columnCIQSecondUnitCode;
            
            private global::System.Data.DataColumn columnCIQSecondUnitName;
            
            private global::System.Data.DataColumn columnMoneyKeyID;
            
            private global::System.Data.DataColumn columnMoneyCode;
            
            private global::System.Data.DataColumn columnMoneyName;
            
            private global::System.Data.DataColumn columnGoodsPrice;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnInGateFaxValue;
            
            private global::System.Data.DataColumn columnOutGateFaxValue;
            
            private global::System.Data.DataColumn columnAddGateFaxValue;
            
            private global::System.Data.DataColumn columnTaxfreeKeyID;
            
            private global::System.Data.DataColumn columnTaxfreeCode;
            
            private global::System.Data.DataColumn columnTaxfreeName;
            
            private global::System.Data.DataColumn columnStoragePalletNum;
            
            private global::System.Data.DataColumn columnStorageSecondNum;
            
            private global::System.Data.DataColumn columnStorageFirstNum;
            
            private global::System.Data.DataColumn columnStorageGoodsNet;
            
            private global::System.Data.DataColumn columnStorageGoodsGross;
            
            private global::System.Data.DataColumn columnStorageGoodsCubage;
            
            private global::System.Data.DataColumn columnStorageGoodsValue;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOwnerWarehouse;
            
            private global::System.Data.DataColumn columnOwnerCompanyCode;
            
            private global::System.Data.DataColumn columnChangeOutPackQuotiety;
            
            private global::System.Data.DataColumn columnChangeInPakcQuotiety;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID1;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode1;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName1;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID2;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode2;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName2;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID3;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode3;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName3;
            
            private global::System.Data.DataColumn columnGoodsMergerKeyID;
            
            private global::System.Data.DataColumn columnCustomerDetailsKeyID;
            
            private global::System.Data.DataColumn columnInCountryAreaKeyID;

            private global::System.Data.DataColumn columnInCountryAreaCode;

            private global::System.Data.DataColumn columnInCountryAreaName;

            private global::System.Data.DataColumn columnOutCountryAreaKeyID;

            private global::System.Data.DataColumn columnOutCountryAreaCode;

            private global::System.Data.DataColumn columnOutCountryAreaName;

            private global::System.Data.DataColumn columnCIQFinishFirstNumCollection;

            private global::System.Data.DataColumn columnCIQFinishSecondNumCollection;

            private global::System.Data.DataColumn columnIsCollection;

            private global::System.Data.DataColumn columnCIQReportingNum;

            private global::System.Data.DataColumn columnChangeCompUnitQuotiety;

            private global::System.Data.DataColumn columnCIQIndex;

            private global::System.Data.DataColumn columnCIQFinishReportingNumCollection;

            private global::System.Data.DataColumn columnCIQReportingUnitKeyID;

            private global::System.Data.DataColumn columnCIQReportingUnitCode;

            private global::System.Data.DataColumn columnCIQReportingUnitName;

            private global::System.Data.DataColumn columnInWarehouseOrderCode;

            private global::System.Data.DataColumn columnCollateBindNum;

            private global::System.Data.DataColumn columnInCustomsNo;

            private global::System.Data.DataColumn columnRelationPairState;

            private global::System.Data.DataColumn columnRelationPairNum;

            private global::System.Data.DataColumn columnRelationPairKeyID;

            private global::System.Data.DataColumn columnWarehouseFirstNum;

            private global::System.Data.DataColumn columnWarehouseSecondNum;

            private global::System.Data.DataColumn columnSurplusWarehouseFirstNum;

            private global::System.Data.DataColumn columnSurplusWarehouseSecondNum;

            private global::System.Data.DataColumn columnOutOrderDetailKeyID;

            private global::System.Data.DataColumn columnGoodsCode;

            private V_CIQCustomsGoodsInfoAtomRowChangeEventHandler rowChangingHandler;

            private V_CIQCustomsGoodsInfoAtomRowChangeEventHandler rowChangedHandler;

            private V_CIQCustomsGoodsInfoAtomRowChangeEventHandler rowDeletingHandler;

            private V_CIQCustomsGoodsInfoAtomRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomDataTable() {
                this.TableName = "V_CIQCustomsGoodsInfoAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsGoodsInfoAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQCustomsGoodsInfoAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CustomsKeyIDColumn {
                get {
                    return this.columnCustomsKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AtomCustomsKeyIDColumn {
                get {
                    return this.columnAtomCustomsKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailKeyIDColumn {
                get {
                    return this.columnOrderDetailKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElecBookKeyIDColumn {
                get {
                    return this.columnElecBookKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsItemNoColumn {
                get {
                    return this.columnGoodsItemNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElecBookNoColumn {
                get {
                    return this.columnElecBookNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsTypeColumn {
                get {
                    return this.columnCIQGoodsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstNumColumn {
                get {
                    return this.columnCIQFirstNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstNumCollectionColumn {
                get {
                    return this.columnCIQFirstNumCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitKeyIDColumn {
                get {
                    return this.columnCIQFirstUnitKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitCodeColumn {
                get {
                    return this.columnCIQFirstUnitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitNameColumn {
                get {
                    return this.columnCIQFirstUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondNumColumn {
                get {
                    return this.columnCIQSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondNumCollectionColumn {
                get {
                    return this.columnCIQSecondNumCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitKeyIDColumn {
                get {
                    return this.columnCIQSecondUnitKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitCodeColumn {
                get {
                    return this.columnCIQSecondUnitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitNameColumn {
                get {
                    return this.columnCIQSecondUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyKeyIDColumn {
                get {
                    return this.columnMoneyKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyCodeColumn {
                get {
                    return this.columnMoneyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyNameColumn {
                get {
                    return this.columnMoneyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsPriceColumn {
                get {
                    return this.columnGoodsPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InGateFaxValueColumn {
                get {
                    return this.columnInGateFaxValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutGateFaxValueColumn {
                get {
                    return this.columnOutGateFaxValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddGateFaxValueColumn {
                get {
                    return this.columnAddGateFaxValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxfreeKeyIDColumn {
                get {
                    return this.columnTaxfreeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxfreeCodeColumn {
                get {
                    return this.columnTaxfreeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxfreeNameColumn {
                get {
                    return this.columnTaxfreeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoragePalletNumColumn {
                get {
                    return this.columnStoragePalletNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageSecondNumColumn {
                get {
                    return this.columnStorageSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageFirstNumColumn {
                get {
                    return this.columnStorageFirstNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGoodsNetColumn {
                get {
                    return this.columnStorageGoodsNet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGoodsGrossColumn {
                get {
                    return this.columnStorageGoodsGross;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGoodsCubageColumn {
                get {
                    return this.columnStorageGoodsCubage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGoodsValueColumn {
                get {
                    return this.columnStorageGoodsValue;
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
            public global::System.Data.DataColumn ChangeOutPackQuotietyColumn {
                get {
                    return this.columnChangeOutPackQuotiety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeInPakcQuotietyColumn {
                get {
                    return this.columnChangeInPakcQuotiety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateKeyID1Column {
                get {
                    return this.columnLicenceOrCertificateKeyID1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateCode1Column {
                get {
                    return this.columnLicenceOrCertificateCode1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateName1Column {
                get {
                    return this.columnLicenceOrCertificateName1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateKeyID2Column {
                get {
                    return this.columnLicenceOrCertificateKeyID2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateCode2Column {
                get {
                    return this.columnLicenceOrCertificateCode2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateName2Column {
                get {
                    return this.columnLicenceOrCertificateName2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateKeyID3Column {
                get {
                    return this.columnLicenceOrCertificateKeyID3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateCode3Column {
                get {
                    return this.columnLicenceOrCertificateCode3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceOrCertificateName3Column {
                get {
                    return this.columnLicenceOrCertificateName3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMergerKeyIDColumn {
                get {
                    return this.columnGoodsMergerKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerDetailsKeyIDColumn {
                get {
                    return this.columnCustomerDetailsKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCountryAreaKeyIDColumn {
                get {
                    return this.columnInCountryAreaKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCountryAreaCodeColumn {
                get {
                    return this.columnInCountryAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCountryAreaNameColumn {
                get {
                    return this.columnInCountryAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCountryAreaKeyIDColumn {
                get {
                    return this.columnOutCountryAreaKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCountryAreaCodeColumn {
                get {
                    return this.columnOutCountryAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCountryAreaNameColumn {
                get {
                    return this.columnOutCountryAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFinishFirstNumCollectionColumn {
                get {
                    return this.columnCIQFinishFirstNumCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFinishSecondNumCollectionColumn {
                get {
                    return this.columnCIQFinishSecondNumCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCollectionColumn {
                get {
                    return this.columnIsCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQReportingNumColumn {
                get {
                    return this.columnCIQReportingNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeCompUnitQuotietyColumn {
                get {
                    return this.columnChangeCompUnitQuotiety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQIndexColumn {
                get {
                    return this.columnCIQIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFinishReportingNumCollectionColumn {
                get {
                    return this.columnCIQFinishReportingNumCollection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQReportingUnitKeyIDColumn {
                get {
                    return this.columnCIQReportingUnitKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQReportingUnitCodeColumn {
                get {
                    return this.columnCIQReportingUnitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQReportingUnitNameColumn {
                get {
                    return this.columnCIQReportingUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseOrderCodeColumn {
                get {
                    return this.columnInWarehouseOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollateBindNumColumn {
                get {
                    return this.columnCollateBindNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCustomsNoColumn {
                get {
                    return this.columnInCustomsNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationPairStateColumn {
                get {
                    return this.columnRelationPairState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationPairNumColumn {
                get {
                    return this.columnRelationPairNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationPairKeyIDColumn {
                get {
                    return this.columnRelationPairKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseFirstNumColumn {
                get {
                    return this.columnWarehouseFirstNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseSecondNumColumn {
                get {
                    return this.columnWarehouseSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurplusWarehouseFirstNumColumn {
                get {
                    return this.columnSurplusWarehouseFirstNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurplusWarehouseSecondNumColumn {
                get {
                    return this.columnSurplusWarehouseSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutOrderDetailKeyIDColumn {
                get {
                    return this.columnOutOrderDetailKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsCodeColumn {
                get {
                    return this.columnGoodsCode;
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
            public V_CIQCustomsGoodsInfoAtomRow this[int index] {
                get {
                    return ((V_CIQCustomsGoodsInfoAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQCustomsGoodsInfoAtomRowChangeEventHandler V_CIQCustomsGoodsInfoAtomRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event V_CIQCustomsGoodsInfoAtomRowChangeEventHandler V_CIQCustomsGoodsInfoAtomRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event V_CIQCustomsGoodsInfoAtomRowChangeEventHandler V_CIQCustomsGoodsInfoAtomRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event V_CIQCustomsGoodsInfoAtomRowChangeEventHandler V_CIQCustomsGoodsInfoAtomRowDeleted {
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
            public void AddV_CIQCustomsGoodsInfoAtomRow(V_CIQCustomsGoodsInfoAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomRow AddV_CIQCustomsGoodsInfoAtomRow(string KeyID, V_CIQCustomsRow parentV_CIQCustomsRowByV_CIQCustoms_V_CIQCustomsGoodsInfoAtom, string OrderKeyID, string AtomCustomsKeyID, string OrderDetailKeyID, string ElecBookKeyID, string GoodsItemNo, string ElecBookNo, string CIQGoodsCode, string CIQGoodsName, string CIQGoodsType, decimal CIQFirstNum, decimal CIQFirstNumCollection, string CIQFirstUnitKeyID, string CIQFirstUnitCode, string CIQFirstUnitName, decimal CIQSecondNum, decimal CIQSecondNumCollection, string CIQSecondUnitKeyID, string CIQSecondUnitCode, string CIQSecondUnitName, string MoneyKeyID, string MoneyCode, string MoneyName, decimal GoodsPrice, decimal GoodsValue, decimal InGateFaxValue, decimal OutGateFaxValue, decimal AddGateFaxValue, string TaxfreeKeyID, string TaxfreeCode, string TaxfreeName, decimal StoragePalletNum, decimal StorageSecondNum, decimal StorageFirstNum, decimal StorageGoodsNet, decimal StorageGoodsGross, decimal StorageGoodsCubage, decimal StorageGoodsValue, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, decimal ChangeOutPackQuotiety, decimal ChangeInPakcQuotiety, string LicenceOrCertificateKeyID1, string LicenceOrCertificateCode1, string LicenceOrCertificateName1, string LicenceOrCertificateKeyID2, string LicenceOrCertificateCode2, string LicenceOrCertificateName2, string LicenceOrCertificateKeyID3, string LicenceOrCertificateCode3, string LicenceOrCertificateName3, string GoodsMergerKeyID, string CustomerDetailsKeyID, string InCountryAreaKeyID, string InCountryAreaCode, string InCountryAreaName, string OutCountryAreaKeyID, string OutCountryAreaCode, string OutCountryAreaName, decimal CIQFinishFirstNumCollection, decimal CIQFinishSecondNumCollection, string IsCollection, decimal CIQReportingNum, decimal ChangeCompUnitQuotiety, string CIQIndex, decimal CIQFinishReportingNumCollection, string CIQReportingUnitKeyID, string CIQReportingUnitCode, string CIQReportingUnitName, string InWarehouseOrderCode, decimal CollateBindNum, string InCustomsNo, string RelationPairState, decimal RelationPairNum, string RelationPairKeyID, decimal WarehouseFirstNum, decimal WarehouseSecondNum, decimal SurplusWarehouseFirstNum, decimal SurplusWarehouseSecondNum, string OutOrderDetailKeyID, string GoodsCode) {
                V_CIQCustomsGoodsInfoAtomRow rowV_CIQCustomsGoodsInfoAtomRow = ((V_CIQCustomsGoodsInfoAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KeyID,
                        null,
                        OrderKeyID,
                        AtomCustomsKeyID,
                        OrderDetailKeyID,
                        ElecBookKeyID,
                        GoodsItemNo,
                        ElecBookNo,
                        CIQGoodsCode,
                        CIQGoodsName,
                        CIQGoodsType,
                        CIQFirstNum,
                        CIQFirstNumCollection,
                        CIQFirstUnitKeyID,
                        CIQFirstUnitCode,
                        CIQFirstUnitName,
                        CIQSecondNum,
                        CIQSecondNumCollection,
                        CIQSecondUnitKeyID,
                        CIQSecondUnitCode,
                        CIQSecondUnitName,
                        MoneyKeyID,
                        MoneyCode,
                        MoneyName,
                        GoodsPrice,
                        GoodsValue,
                        InGateFaxValue,
                        OutGateFaxValue,
                        AddGateFaxValue,
                        TaxfreeKeyID,
                        TaxfreeCode,
                        TaxfreeName,
                        StoragePalletNum,
                        StorageSecondNum,
                        StorageFirstNum,
                        StorageGoodsNet,
                        StorageGoodsGross,
                        StorageGoodsCubage,
                        StorageGoodsValue,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        ChangeOutPackQuotiety,
                        ChangeInPakcQuotiety,
                        LicenceOrCertificateKeyID1,
                        LicenceOrCertificateCode1,
                        LicenceOrCertificateName1,
                        LicenceOrCertificateKeyID2,
                        LicenceOrCertificateCode2,
                        LicenceOrCertificateName2,
                        LicenceOrCertificateKeyID3,
                        LicenceOrCertificateCode3,
                        LicenceOrCertificateName3,
                        GoodsMergerKeyID,
                        CustomerDetailsKeyID,
                        InCountryAreaKeyID,
                        InCountryAreaCode,
                        InCountryAreaName,
                        OutCountryAreaKeyID,
                        OutCountryAreaCode,
                        OutCountryAreaName,
                        CIQFinishFirstNumCollection,
                        CIQFinishSecondNumCollection,
                        IsCollection,
                        CIQReportingNum,
                        ChangeCompUnitQuotiety,
                        CIQIndex,
                        CIQFinishReportingNumCollection,
                        CIQReportingUnitKeyID,
                        CIQReportingUnitCode,
                        CIQReportingUnitName,
                        InWarehouseOrderCode,
                        CollateBindNum,
                        InCustomsNo,
                        RelationPairState,
                        RelationPairNum,
                        RelationPairKeyID,
                        WarehouseFirstNum,
                        WarehouseSecondNum,
                        SurplusWarehouseFirstNum,
                        SurplusWarehouseSecondNum,
                        OutOrderDetailKeyID,
                        GoodsCode};
                if ((parentV_CIQCustomsRowByV_CIQCustoms_V_CIQCustomsGoodsInfoAtom != null)) {
                    columnValuesArray[2] = parentV_CIQCustomsRowByV_CIQCustoms_V_CIQCustomsGoodsInfoAtom[1];
                }
                rowV_CIQCustomsGoodsInfoAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQCustomsGoodsInfoAtomRow);
                return rowV_CIQCustomsGoodsInfoAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQCustomsGoodsInfoAtomDataTable cln = ((V_CIQCustomsGoodsInfoAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQCustomsGoodsInfoAtomDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnCustomsKeyID = base.Columns["CustomsKeyID"];
                this.columnOrderKeyID = base.Columns["OrderKeyID"];
                this.columnAtomCustomsKeyID = base.Columns["AtomCustomsKeyID"];
                this.columnOrderDetailKeyID = base.Columns["OrderDetailKeyID"];
                this.columnElecBookKeyID = base.Columns["ElecBookKeyID"];
                this.columnGoodsItemNo = base.Columns["GoodsItemNo"];
                this.columnElecBookNo = base.Columns["ElecBookNo"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsType = base.Columns["CIQGoodsType"];
                this.columnCIQFirstNum = base.Columns["CIQFirstNum"];
                this.columnCIQFirstNumCollection = base.Columns["CIQFirstNumCollection"];
                this.columnCIQFirstUnitKeyID = base.Columns["CIQFirstUnitKeyID"];
                this.columnCIQFirstUnitCode = base.Columns["CIQFirstUnitCode"];
                this.columnCIQFirstUnitName = base.Columns["CIQFirstUnitName"];
                this.columnCIQSecondNum = base.Columns["CIQSecondNum"];
                this.columnCIQSecondNumCollection = base.Columns["CIQSecondNumCollection"];
                this.columnCIQSecondUnitKeyID = base.Columns["CIQSecondUnitKeyID"];
                this.columnCIQSecondUnitCode = base.Columns["CIQSecondUnitCode"];
                this.columnCIQSecondUnitName = base.Columns["CIQSecondUnitName"];
                this.columnMoneyKeyID = base.Columns["MoneyKeyID"];
                this.columnMoneyCode = base.Columns["MoneyCode"];
                this.columnMoneyName = base.Columns["MoneyName"];
                this.columnGoodsPrice = base.Columns["GoodsPrice"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnInGateFaxValue = base.Columns["InGateFaxValue"];
                this.columnOutGateFaxValue = base.Columns["OutGateFaxValue"];
                this.columnAddGateFaxValue = base.Columns["AddGateFaxValue"];
                this.columnTaxfreeKeyID = base.Columns["TaxfreeKeyID"];
                this.columnTaxfreeCode = base.Columns["TaxfreeCode"];
                this.columnTaxfreeName = base.Columns["TaxfreeName"];
                this.columnStoragePalletNum = base.Columns["StoragePalletNum"];
                this.columnStorageSecondNum = base.Columns["StorageSecondNum"];
                this.columnStorageFirstNum = base.Columns["StorageFirstNum"];
                this.columnStorageGoodsNet = base.Columns["StorageGoodsNet"];
                this.columnStorageGoodsGross = base.Columns["StorageGoodsGross"];
                this.columnStorageGoodsCubage = base.Columns["StorageGoodsCubage"];
                this.columnStorageGoodsValue = base.Columns["StorageGoodsValue"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnChangeOutPackQuotiety = base.Columns["ChangeOutPackQuotiety"];
                this.columnChangeInPakcQuotiety = base.Columns["ChangeInPakcQuotiety"];
                this.columnLicenceOrCertificateKeyID1 = base.Columns["LicenceOrCertificateKeyID1"];
                this.columnLicenceOrCertificateCode1 = base.Columns["LicenceOrCertificateCode1"];
                this.columnLicenceOrCertificateName1 = base.Columns["LicenceOrCertificateName1"];
                this.columnLicenceOrCertificateKeyID2 = base.Columns["LicenceOrCertificateKeyID2"];
                this.columnLicenceOrCertificateCode2 = base.Columns["LicenceOrCertificateCode2"];
                this.columnLicenceOrCertificateName2 = base.Columns["LicenceOrCertificateName2"];
                this.columnLicenceOrCertificateKeyID3 = base.Columns["LicenceOrCertificateKeyID3"];
                this.columnLicenceOrCertificateCode3 = base.Columns["LicenceOrCertificateCode3"];
                this.columnLicenceOrCertificateName3 = base.Columns["LicenceOrCertificateName3"];
                this.columnGoodsMergerKeyID = base.Columns["GoodsMergerKeyID"];
                this.columnCustomerDetailsKeyID = base.Columns["CustomerDetailsKeyID"];
                this.columnInCountryAreaKeyID = base.Columns["InCountryAreaKeyID"];
                this.columnInCountryAreaCode = base.Columns["InCountryAreaCode"];
                this.columnInCountryAreaName = base.Columns["InCountryAreaName"];
                this.columnOutCountryAreaKeyID = base.Columns["OutCountryAreaKeyID"];
                this.columnOutCountryAreaCode = base.Columns["OutCountryAreaCode"];
                this.columnOutCountryAreaName = base.Columns["OutCountryAreaName"];
                this.columnCIQFinishFirstNumCollection = base.Columns["CIQFinishFirstNumCollection"];
                this.columnCIQFinishSecondNumCollection = base.Columns["CIQFinishSecondNumCollection"];
                this.columnIsCollection = base.Columns["IsCollection"];
                this.columnCIQReportingNum = base.Columns["CIQReportingNum"];
                this.columnChangeCompUnitQuotiety = base.Columns["ChangeCompUnitQuotiety"];
                this.columnCIQIndex = base.Columns["CIQIndex"];
                this.columnCIQFinishReportingNumCollection = base.Columns["CIQFinishReportingNumCollection"];
                this.columnCIQReportingUnitKeyID = base.Columns["CIQReportingUnitKeyID"];
                this.columnCIQReportingUnitCode = base.Columns["CIQReportingUnitCode"];
                this.columnCIQReportingUnitName = base.Columns["CIQReportingUnitName"];
                this.columnInWarehouseOrderCode = base.Columns["InWarehouseOrderCode"];
                this.columnCollateBindNum = base.Columns["CollateBindNum"];
                this.columnInCustomsNo = base.Columns["InCustomsNo"];
                this.columnRelationPairState = base.Columns["RelationPairState"];
                this.columnRelationPairNum = base.Columns["RelationPairNum"];
                this.columnRelationPairKeyID = base.Columns["RelationPairKeyID"];
                this.columnWarehouseFirstNum = base.Columns["WarehouseFirstNum"];
                this.columnWarehouseSecondNum = base.Columns["WarehouseSecondNum"];
                this.columnSurplusWarehouseFirstNum = base.Columns["SurplusWarehouseFirstNum"];
                this.columnSurplusWarehouseSecondNum = base.Columns["SurplusWarehouseSecondNum"];
                this.columnOutOrderDetailKeyID = base.Columns["OutOrderDetailKeyID"];
                this.columnGoodsCode = base.Columns["GoodsCode"];
            }
        }
    }
}

#pragma warning restore 1591
