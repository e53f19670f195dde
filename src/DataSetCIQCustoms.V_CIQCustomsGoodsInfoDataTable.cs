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
        public partial class V_CIQCustomsGoodsInfoDataTable : global::System.Data.TypedTableBase<V_CIQCustomsGoodsInfoRow> {
            
            /// <summary>
            /// Each column field holds the DataColumn object this table uses for one column, and
            /// the properties below return that object directly. Every caller therefore gets the
            /// same instance, and a change made through it, such as AllowDBNull or Caption, changes
            /// the table's own column. No constructor in this file assigns these fields itself. The
            /// internal copy constructor calls no initialization method, so after it runs they
            /// still hold their default null.
            /// </summary>
            private global::System.Data.DataColumn columnOrderCode;
            
            /// <summary>
            /// CompanyCode is a separate column from the CompanyKeyID and CompanyName columns
            /// declared much further down. Code that reads a company's code and name together has
            /// to reach for fields that are far apart in this list.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyCode;
            
            private global::System.Data.DataColumn columnCustomsElectricalCode;
            
            /// <summary>
            /// CustomsNo, InCustomsNo and CustomsKeyID are three different columns spread through
            /// the list. Changing the settings of one leaves the other two unchanged, because each
            /// is its own DataColumn object.
            /// </summary>
            private global::System.Data.DataColumn columnCustomsNo;
            
            private global::System.Data.DataColumn columnDeclareDate;
            
            private global::System.Data.DataColumn columnInOutDate;
            
            private global::System.Data.DataColumn columnTYNo;
            
            private global::System.Data.DataColumn columnGoodsKeyID;
            
            /// <summary>
            /// Most looked-up items in this table use three columns, a KeyID, a Code and a Name,
            /// and the transport type here is the first such group. The three are independent
            /// DataColumn objects, so changing one column's settings leaves its two partners
            /// untouched. A change meant for the whole group has to be made on all three.
            /// </summary>
            private global::System.Data.DataColumn columnTransTypeKeyID;
            
            private global::System.Data.DataColumn columnTransTypeCode;
            
            private global::System.Data.DataColumn columnTransTypeName;
            
            /// <summary>
            /// The in/out gateway follows the same KeyID, Code, Name layout. Its three fields are
            /// declared together here, but the table treats them as unrelated columns.
            /// </summary>
            private global::System.Data.DataColumn columnInOutGateWayKeyID;
            
            private global::System.Data.DataColumn columnInOutGateWayCode;
            
            private global::System.Data.DataColumn columnInOutGateWayName;
            
            /// <summary>
            /// The transport tool uses the same three-column layout. Its properties appear in the
            /// same order, TransToolKeyIDColumn, TransToolCodeColumn, TransToolNameColumn.
            /// </summary>
            private global::System.Data.DataColumn columnTransToolKeyID;
            
            private global::System.Data.DataColumn columnTransToolCode;
            
            private global::System.Data.DataColumn columnTransToolName;
            
            /// <summary>
            /// BargainOn uses the same KeyID, Code, Name layout. The names are used exactly as
            /// spelled, and the matching properties keep that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnBargainOnKeyID;
            
            private global::System.Data.DataColumn columnBargainOnCode;
            
            private global::System.Data.DataColumn columnBargainOnName;
            
            /// <summary>
            /// In this group the Main suffix comes after KeyID, Code and Name rather than before
            /// them, unlike every other group. The matching property is named
            /// InOutCountryAreaKeyIDMainColumn, so searching for InOutCountryAreaMain finds
            /// nothing. This group is separate from the InCountryArea and OutCountryArea groups
            /// declared near the end.
            /// </summary>
            private global::System.Data.DataColumn columnInOutCountryAreaKeyIDMain;
            
            private global::System.Data.DataColumn columnInOutCountryAreaCodeMain;
            
            private global::System.Data.DataColumn columnInOutCountryAreaNameMain;
            
            /// <summary>
            /// The in/out port follows the KeyID, Code, Name layout. It is not tied to the
            /// country-area columns above, so a port and its area are stored in unrelated columns.
            /// </summary>
            private global::System.Data.DataColumn columnInOutPortKeyID;
            
            private global::System.Data.DataColumn columnInOutPortCode;
            
            private global::System.Data.DataColumn columnInOutPortName;
            
            /// <summary>
            /// The watch type, levy type, purpose and pack type groups that follow all use the same
            /// three-column layout. Each has exactly three fields and three matching properties.
            /// </summary>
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
            
            /// <summary>
            /// The exchange rate follows the three-column layout as well. The lone columnTaxRate
            /// right after it has no KeyID or Name partner.
            /// </summary>
            private global::System.Data.DataColumn columnExchangeRateKeyID;
            
            private global::System.Data.DataColumn columnExchangeRateCode;
            
            private global::System.Data.DataColumn columnExchangeRateName;
            
            /// <summary>
            /// TaxRate stands alone between the ExchangeRate and InOutIncountry groups. It has no
            /// companion columns in this table.
            /// </summary>
            private global::System.Data.DataColumn columnTaxRate;
            
            /// <summary>
            /// InOutIncountry is spelled with a lowercase c in "country". The property
            /// InOutIncountryKeyIDColumn and its siblings use the same spelling, which differs from
            /// the InCountryArea fields further down.
            /// </summary>
            private global::System.Data.DataColumn columnInOutIncountryKeyID;
            
            private global::System.Data.DataColumn columnInOutIncountryCode;
            
            private global::System.Data.DataColumn columnInOutIncountryName;
            
            /// <summary>
            /// ContainerType, ContainerNo and ContainerNum are three unrelated columns, not a
            /// KeyID, Code, Name group. Each keeps its own settings.
            /// </summary>
            private global::System.Data.DataColumn columnContainerType;
            
            private global::System.Data.DataColumn columnContainerNo;
            
            private global::System.Data.DataColumn columnContainerNum;
            
            /// <summary>
            /// RemarkNo, ContractNo, LicenceNo, PassNo and ChannelNo are single columns with no
            /// lookup partners. LicenceNo is separate from the three numbered LicenceOrCertificate
            /// groups declared later.
            /// </summary>
            private global::System.Data.DataColumn columnRemarkNo;
            
            private global::System.Data.DataColumn columnContractNo;
            
            private global::System.Data.DataColumn columnLicenceNo;
            
            private global::System.Data.DataColumn columnPassNo;
            
            private global::System.Data.DataColumn columnChannelNo;
            
            /// <summary>
            /// Each rate column (CarriageRate here, then InsuranceRate and OtherRate) is followed
            /// by its own MoneyKeyID, MoneyCode and MoneyName columns, giving four columns per
            /// rate. The currency columns for one rate do not affect those of another.
            /// </summary>
            private global::System.Data.DataColumn columnCarriageRate;
            
            private global::System.Data.DataColumn columnCarriageRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnCarriageRateMoneyCode;
            
            private global::System.Data.DataColumn columnCarriageRateMoneyName;
            
            /// <summary>
            /// InsuranceRate repeats the four-column pattern of CarriageRate: one rate column, then
            /// its three Money columns.
            /// </summary>
            private global::System.Data.DataColumn columnInsuranceRate;
            
            private global::System.Data.DataColumn columnInsuranceRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnInsuranceRateMoneyCode;
            
            private global::System.Data.DataColumn columnInsuranceRateMoneyName;
            
            /// <summary>
            /// OtherRate is the third and last rate in the four-column pattern. It has its own
            /// MoneyKeyID, MoneyCode and MoneyName columns.
            /// </summary>
            private global::System.Data.DataColumn columnOtherRate;
            
            private global::System.Data.DataColumn columnOtherRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnOtherRateMoneyCode;
            
            private global::System.Data.DataColumn columnOtherRateMoneyName;
            
            /// <summary>
            /// SecondNum, GoodsNet and GoodsGross have no prefix. They are different columns from
            /// the Storage-, CIQ-, Declare- and Warehouse-prefixed quantities declared later.
            /// </summary>
            private global::System.Data.DataColumn columnSecondNum;
            
            private global::System.Data.DataColumn columnGoodsNet;
            
            private global::System.Data.DataColumn columnGoodsGross;
            
            /// <summary>
            /// Three company roles, operating, in/out and declaring, each use the KeyID, Code, Name
            /// layout. They are nine independent columns with no link between roles.
            /// </summary>
            private global::System.Data.DataColumn columnOperateCompanyKeyID;
            
            private global::System.Data.DataColumn columnOperateCompanyCode;
            
            private global::System.Data.DataColumn columnOperateCompanyName;
            
            private global::System.Data.DataColumn columnInOutCompanyKeyID;
            
            private global::System.Data.DataColumn columnInOutCompanyCode;
            
            private global::System.Data.DataColumn columnInOutCompanyName;
            
            private global::System.Data.DataColumn columnDeclareCompanyKeyID;
            
            private global::System.Data.DataColumn columnDeclareCompanyCode;
            
            private global::System.Data.DataColumn columnDeclareCompanyName;
            
            /// <summary>
            /// CIQRegisterCode is a single column. It is not linked to any of the company groups
            /// above.
            /// </summary>
            private global::System.Data.DataColumn columnCIQRegisterCode;
            
            /// <summary>
            /// AttachedCredential has only Code and Name columns and no KeyID, unlike the
            /// three-column groups above. Code that expects a KeyID for every lookup will not find
            /// one here.
            /// </summary>
            private global::System.Data.DataColumn columnAttachedCredentialCode;
            
            private global::System.Data.DataColumn columnAttachedCredentialName;
            
            /// <summary>
            /// SignOrDemo, CustomsType, AuditingState, Auditor and AuditingDate are single columns.
            /// The three Auditing-related ones are separate columns with no grouping.
            /// </summary>
            private global::System.Data.DataColumn columnSignOrDemo;
            
            private global::System.Data.DataColumn columnCustomsType;
            
            private global::System.Data.DataColumn columnAuditingState;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            /// <summary>
            /// columnKeyID is the plain KeyID column of this table. It is distinct from the
            /// prefixed KeyID columns such as GoodsKeyID, OrderKeyID and OrderDetailKeyID, each of
            /// which has its own field.
            /// </summary>
            private global::System.Data.DataColumn columnKeyID;
            
            /// <summary>
            /// RowID, OrderKeyID, OrderDetailKeyID and GoodsItemNo are separate columns.
            /// OrderDetailKeyID is different from OutOrderDetailKeyID, which is declared near the
            /// end.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnOrderKeyID;
            
            private global::System.Data.DataColumn columnOrderDetailKeyID;
            
            private global::System.Data.DataColumn columnGoodsItemNo;
            
            /// <summary>
            /// ElecBookNo is separate from ElecBookKeyID, which is declared much later.
            /// </summary>
            private global::System.Data.DataColumn columnElecBookNo;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsType;
            
            /// <summary>
            /// The CIQ quantities come in a first and a second variant. Each is a number column
            /// followed by its own unit KeyID, Code and Name, so each quantity carries its own unit
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnCIQFirstNum;
            
            private global::System.Data.DataColumn columnCIQFirstUnitKeyID;
            
            private global::System.Data.DataColumn columnCIQFirstUnitCode;
            
            private global::System.Data.DataColumn columnCIQFirstUnitName;
            
            private global::System.Data.DataColumn columnCIQSecondNum;
            
            private global::System.Data.DataColumn columnCIQSecondUnitKeyID;
            
            private global::System.Data.DataColumn columnCIQSecondUnitCode;
            
            private global::System.Data.DataColumn columnCIQSecondUnitName;
            
            /// <summary>
            /// The Money group here has no prefix, unlike the CarriageRate, InsuranceRate and
            /// OtherRate money groups above. It sits directly before the GoodsPrice and GoodsValue
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnMoneyKeyID;
            
            private global::System.Data.DataColumn columnMoneyCode;
            
            private global::System.Data.DataColumn columnMoneyName;
            
            private global::System.Data.DataColumn columnGoodsPrice;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            /// <summary>
            /// InGateFaxValue, OutGateFaxValue and AddGateFaxValue are three single columns, named
            /// exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnInGateFaxValue;
            
            private global::System.Data.DataColumn columnOutGateFaxValue;
            
            private global::System.Data.DataColumn columnAddGateFaxValue;
            
            /// <summary>
            /// Taxfree uses the KeyID, Code, Name layout. Its lowercase f is part of each field
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnTaxfreeKeyID;
            
            private global::System.Data.DataColumn columnTaxfreeCode;
            
            private global::System.Data.DataColumn columnTaxfreeName;
            
            /// <summary>
            /// Six Storage-prefixed measures follow: SecondNum, FirstNum, GoodsNet, GoodsValue,
            /// GoodsCubage and GoodsGross. They live in their own columns, apart from the
            /// unprefixed SecondNum, GoodsNet and GoodsGross declared earlier.
            /// </summary>
            private global::System.Data.DataColumn columnStorageSecondNum;
            
            private global::System.Data.DataColumn columnStorageFirstNum;
            
            private global::System.Data.DataColumn columnStorageGoodsNet;
            
            private global::System.Data.DataColumn columnStorageGoodsValue;
            
            private global::System.Data.DataColumn columnStorageGoodsCubage;
            
            private global::System.Data.DataColumn columnStorageGoodsGross;
            
            /// <summary>
            /// Recorder, RecordDate, Modifier and ModifyDate are four separate columns with no link
            /// to the Auditor and AuditingDate columns above.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            /// <summary>
            /// OwnerWarehouse and OwnerCompanyCode are single columns. OwnerCompanyCode is separate
            /// from CompanyCode and the three company-role groups.
            /// </summary>
            private global::System.Data.DataColumn columnOwnerWarehouse;
            
            private global::System.Data.DataColumn columnOwnerCompanyCode;
            
            /// <summary>
            /// columnChangeInPakcQuotiety keeps its spelling as written, which differs from
            /// columnChangeOutPackQuotiety above it. Any code that names this field must use that
            /// exact spelling.
            /// </summary>
            private global::System.Data.DataColumn columnChangeOutPackQuotiety;
            
            private global::System.Data.DataColumn columnChangeInPakcQuotiety;
            
            /// <summary>
            /// Three numbered LicenceOrCertificate slots, each a KeyID, Code, Name group, give a
            /// row room for up to three entries. This table has no column for a fourth.
            /// </summary>
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID1;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode1;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName1;
            
            /// <summary>
            /// The second LicenceOrCertificate slot has the same three-column layout as the first.
            /// </summary>
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID2;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode2;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName2;
            
            /// <summary>
            /// The third LicenceOrCertificate slot is the last one declared.
            /// </summary>
            private global::System.Data.DataColumn columnLicenceOrCertificateKeyID3;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateCode3;
            
            private global::System.Data.DataColumn columnLicenceOrCertificateName3;
            
            /// <summary>
            /// CustomsKeyID, GoodsMergerKeyID, CustomerDetailsKeyID and CompanyKeyID are single key
            /// columns. None of them has Code or Name partners declared beside it.
            /// </summary>
            private global::System.Data.DataColumn columnCustomsKeyID;
            
            private global::System.Data.DataColumn columnGoodsMergerKeyID;
            
            private global::System.Data.DataColumn columnCustomerDetailsKeyID;
            
            private global::System.Data.DataColumn columnCompanyKeyID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            /// <summary>
            /// LinkMan and LinkManPhone are two single columns placed after CompanyName.
            /// </summary>
            private global::System.Data.DataColumn columnLinkMan;
            
            private global::System.Data.DataColumn columnLinkManPhone;
            
            /// <summary>
            /// InCountryArea and OutCountryArea each use the KeyID, Code, Name layout. They are
            /// independent of each other and of the InOutCountryArea...Main group declared near the
            /// top.
            /// </summary>
            private global::System.Data.DataColumn columnInCountryAreaKeyID;
            
            private global::System.Data.DataColumn columnInCountryAreaCode;
            
            private global::System.Data.DataColumn columnInCountryAreaName;
            
            private global::System.Data.DataColumn columnOutCountryAreaKeyID;
            
            private global::System.Data.DataColumn columnOutCountryAreaCode;
            
            private global::System.Data.DataColumn columnOutCountryAreaName;
            
            /// <summary>
            /// ElecBookKeyID sits here, far from the ElecBookNo column declared earlier.
            /// </summary>
            private global::System.Data.DataColumn columnElecBookKeyID;
            
            private global::System.Data.DataColumn columnCIQIndex;
            
            /// <summary>
            /// GoodsCode and GoodsName are unprefixed and differ from CIQGoodsCode and CIQGoodsName
            /// above. Choosing the wrong pair reads a different column.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsCode;
            
            private global::System.Data.DataColumn columnGoodsName;
            
            /// <summary>
            /// DeclareType, AtomCustomsKeyID, Choose and GoodsTypeIndex are single columns.
            /// </summary>
            private global::System.Data.DataColumn columnDeclareType;
            
            private global::System.Data.DataColumn columnAtomCustomsKeyID;
            
            private global::System.Data.DataColumn columnChoose;
            
            private global::System.Data.DataColumn columnGoodsTypeIndex;
            
            /// <summary>
            /// The first and second CIQ quantities each have Operate, Collection and
            /// FinishCollection variants in separate columns. CIQFirstNumOperate is declared here,
            /// while CIQSecondNumOperate comes after the Finish columns.
            /// </summary>
            private global::System.Data.DataColumn columnCIQFirstNumOperate;
            
            private global::System.Data.DataColumn columnCIQFirstNumCollection;
            
            private global::System.Data.DataColumn columnCIQSecondNumCollection;
            
            private global::System.Data.DataColumn columnCIQFinishFirstNumCollection;
            
            private global::System.Data.DataColumn columnCIQFinishSecondNumCollection;
            
            private global::System.Data.DataColumn columnCIQSecondNumOperate;
            
            /// <summary>
            /// columnDataState is a different field from columnCiqDataState declared further down.
            /// The two differ by prefix and casing.
            /// </summary>
            private global::System.Data.DataColumn columnDataState;
            
            /// <summary>
            /// CIQReportingNum, ChangeCompUnitQuotiety, IsCollection and
            /// CIQFinishReportingNumCollection are single columns. The reporting quantity's unit
            /// columns follow right after them.
            /// </summary>
            private global::System.Data.DataColumn columnCIQReportingNum;
            
            private global::System.Data.DataColumn columnChangeCompUnitQuotiety;
            
            private global::System.Data.DataColumn columnIsCollection;
            
            private global::System.Data.DataColumn columnCIQFinishReportingNumCollection;
            
            /// <summary>
            /// The reporting-unit group is declared in the order Name, Code, KeyID, the reverse of
            /// the other groups. A search that expects KeyID first will find it last here.
            /// </summary>
            private global::System.Data.DataColumn columnCIQReportingUnitName;
            
            private global::System.Data.DataColumn columnCIQReportingUnitCode;
            
            private global::System.Data.DataColumn columnCIQReportingUnitKeyID;
            
            private global::System.Data.DataColumn columnStoragePalletNum;
            
            /// <summary>
            /// The Declare quantities and the four Difference columns that follow are separate
            /// columns. Any relation between them is not expressed by these fields.
            /// </summary>
            private global::System.Data.DataColumn columnDeclareFirstNum;
            
            private global::System.Data.DataColumn columnDeclareSecondNum;
            
            private global::System.Data.DataColumn columnDeclareReportingNum;
            
            private global::System.Data.DataColumn columnDifferenceCIQFirstNum;
            
            private global::System.Data.DataColumn columnDifferenceCIQSecondNum;
            
            private global::System.Data.DataColumn columnDifferenceCIQNum;
            
            private global::System.Data.DataColumn columnDifferenceCIQState;
            
            /// <summary>
            /// FirstNum and ReportingNum have no prefix and are separate from the CIQ, Declare,
            /// Storage and Warehouse variants.
            /// </summary>
            private global::System.Data.DataColumn columnFirstNum;
            
            private global::System.Data.DataColumn columnReportingNum;
            
            private global::System.Data.DataColumn columnInWarehouseOrderCode;
            
            /// <summary>
            /// UnitNet, UnitGross, UnitNum, OutPackCubage, Mode and UnitPrice are single columns
            /// with no lookup partners.
            /// </summary>
            private global::System.Data.DataColumn columnUnitNet;
            
            private global::System.Data.DataColumn columnUnitGross;
            
            private global::System.Data.DataColumn columnUnitNum;
            
            private global::System.Data.DataColumn columnOutPackCubage;
            
            private global::System.Data.DataColumn columnMode;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCollateBindNum;
            
            private global::System.Data.DataColumn columnInCustomsNo;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            /// <summary>
            /// The RelationPair columns are not declared together. Num and State are here, KeyID
            /// sits after CiqDataState, and HaveRelationPairNum and NotHaveRelationPairNum come
            /// later.
            /// </summary>
            private global::System.Data.DataColumn columnRelationPairNum;
            
            private global::System.Data.DataColumn columnRelationPairState;
            
            /// <summary>
            /// columnCiqDataState uses a Ciq prefix in mixed case. That sets it apart from
            /// columnDataState and from the all-caps CIQ fields.
            /// </summary>
            private global::System.Data.DataColumn columnCiqDataState;
            
            private global::System.Data.DataColumn columnRelationPairKeyID;
            
            /// <summary>
            /// The Warehouse and SurplusWarehouse first and second quantities are four separate
            /// columns, distinct from the Storage-prefixed quantities above.
            /// </summary>
            private global::System.Data.DataColumn columnWarehouseFirstNum;
            
            private global::System.Data.DataColumn columnWarehouseSecondNum;
            
            private global::System.Data.DataColumn columnSurplusWarehouseFirstNum;
            
            private global::System.Data.DataColumn columnSurplusWarehouseSecondNum;
            
            /// <summary>
            /// OutOrderDetailKeyID is separate from OrderDetailKeyID declared near the middle of
            /// the list.
            /// </summary>
            private global::System.Data.DataColumn columnOutOrderDetailKeyID;
            
            private global::System.Data.DataColumn columnHaveRelationPairNum;
            
            private global::System.Data.DataColumn columnCIQWarehouseCode;
            
            private global::System.Data.DataColumn columnIsBindInBill;
            
            private global::System.Data.DataColumn columnNotHaveRelationPairNum;
            
            /// <summary>
            /// Delegate fields for the row changing, changed, deleting and deleted notifications,
            /// all of type V_CIQCustomsGoodsInfoRowChangeEventHandler. As delegate fields they are
            /// null until a handler is attached.
            /// </summary>
            private V_CIQCustomsGoodsInfoRowChangeEventHandler rowChangingHandler;
            
            private V_CIQCustomsGoodsInfoRowChangeEventHandler rowChangedHandler;
            
            private V_CIQCustomsGoodsInfoRowChangeEventHandler rowDeletingHandler;
            
            private V_CIQCustomsGoodsInfoRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this constructor and the accessors
            /// below when Just My Code is enabled. Breakpoints set inside them are not hit in that
            /// mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoDataTable() : 
                    base() {
                // The table name is set before BeginInit, so the table already carries the name
                // V_CIQCustomsGoodsInfo while InitClass runs.
                this.TableName = "V_CIQCustomsGoodsInfo";
                // BeginInit and EndInit put the table into its initializing state around
                // InitClass. If InitClass throws, EndInit is not reached and the exception leaves
                // the constructor.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This constructor does the same work as the parameterless one, except that the flag
            /// decides whether InitExpressions runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoDataTable(bool initExpressions) : 
                    base() {
                // As in the parameterless constructor, the name is assigned before initialization
                // begins.
                this.TableName = "V_CIQCustomsGoodsInfo";
                this.BeginInit();
                this.InitClass();
                // Only a true flag runs InitExpressions, and it runs after InitClass but still
                // before EndInit. With false, InitClass runs and InitExpressions is skipped, and
                // both paths finish with EndInit.
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing DataTable without running InitClass or
            /// InitVars, and takes no columns or rows from it. The source must not be null and must
            /// belong to a DataSet, because table.DataSet is dereferenced; a detached table causes
            /// a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsGoodsInfoDataTable(global::System.Data.DataTable table) : 
                    base() {
                // The name is copied as is from the source table, so this table takes whatever
                // name the source carries.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table's value differs from its
                // DataSet's value. When they match, this table keeps its own default instead of
                // taking a fixed value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, a source table with
                // en-US inside a DataSet that is also en-US compares equal, and this table's
                // Locale is left unchanged.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied on every call, whether or not they differ
                // from any DataSet value.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base restores the table from info and context
            /// first, and InitVars is called only after that state exists. This constructor assigns
            /// no column field itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_CIQCustomsGoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars runs last, so it sees the columns the base constructor restored.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the stored reference rather than looking the column up by name in Columns.
            /// The same DataColumn comes back on each call even if its ColumnName changes later.
            /// For a table made by the internal copy constructor, it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                // There is only a getter, so callers cannot replace the column reference, but they
                // can still change the properties of the column it returns.
                get {
                    return this.columnOrderCode;
                }
            }
            
            /// <summary>
            /// Returns the CompanyCode column, which is separate from CompanyKeyID and CompanyName
            /// declared much later in the field list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyCodeColumn {
                get {
                    return this.columnCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsElectricalCodeColumn {
                get {
                    return this.columnCustomsElectricalCode;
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
            
            /// <summary>
            /// TYNoColumn returns columnTYNo. The name is used exactly as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYNoColumn {
                get {
                    return this.columnTYNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsKeyIDColumn {
                get {
                    return this.columnGoodsKeyID;
                }
            }
            
            /// <summary>
            /// The three TransType accessors return three independent columns. Reading one gives no
            /// access to the other two.
            /// </summary>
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
            
            /// <summary>
            /// The property name keeps Main between KeyID and Column, matching the field
            /// InOutCountryAreaKeyIDMain. The Code and Name properties below follow the same
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaKeyIDMainColumn {
                get {
                    return this.columnInOutCountryAreaKeyIDMain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaCodeMainColumn {
                get {
                    return this.columnInOutCountryAreaCodeMain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutCountryAreaNameMainColumn {
                get {
                    return this.columnInOutCountryAreaNameMain;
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
            
            /// <summary>
            /// TaxRateColumn returns the single TaxRate column, which has no KeyID or Name partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            /// <summary>
            /// Returns the InOutIncountry KeyID column, spelled with a lowercase c as in its field.
            /// </summary>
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
            
            /// <summary>
            /// CarriageRateColumn returns the rate column itself. Its currency is held in the three
            /// CarriageRateMoney columns returned by the next three properties.
            /// </summary>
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
            
            /// <summary>
            /// InsuranceRateColumn is the rate column of the second four-column group. Its currency
            /// columns follow in the next three properties.
            /// </summary>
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
            
            /// <summary>
            /// OtherRateColumn is the rate column of the third four-column group, followed by its
            /// three OtherRateMoney accessors.
            /// </summary>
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
            
            /// <summary>
            /// SecondNumColumn returns the unprefixed SecondNum column, not StorageSecondNum,
            /// CIQSecondNum, DeclareSecondNum or WarehouseSecondNum.
            /// </summary>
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
            
            /// <summary>
            /// The three OperateCompany accessors return the columns of the operating-company role.
            /// The InOutCompany and DeclareCompany accessors that follow return different columns.
            /// </summary>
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
            
            /// <summary>
            /// Only Code and Name accessors exist for AttachedCredential, because the table has no
            /// AttachedCredential KeyID field.
            /// </summary>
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
            
            /// <summary>
            /// AuditingStateColumn, AuditorColumn and AuditingDateColumn each return their own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingStateColumn {
                get {
                    return this.columnAuditingState;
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
            
            /// <summary>
            /// Returns the plain KeyID column, not one of the prefixed KeyID columns such as
            /// GoodsKeyID or OrderKeyID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            /// <summary>
            /// OrderKeyIDColumn and OrderDetailKeyIDColumn return two separate key columns. Neither
            /// one refers to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailKeyIDColumn {
                get {
                    return this.columnOrderDetailKeyID;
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
            
            /// <summary>
            /// Returns the CIQ-prefixed goods code, not the unprefixed GoodsCode column.
            /// </summary>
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
            
            /// <summary>
            /// CIQGoodsTypeColumn returns columnCIQGoodsType directly, like every accessor above
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsTypeColumn {
                get {
                    return this.columnCIQGoodsType;
                }
            }
        }
    }
}

#pragma warning restore 1591
