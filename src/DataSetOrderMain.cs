/*
 * Defines a strongly typed DataTable for the V_orderMain view, nested in the DataSetOrderMain
 * DataSet, with one cached DataColumn accessor per view column. Rows are created with NewRow and
 * filled by position through ItemArray in the long AddV_orderMainRow overload, or added ready-made
 * through the short overload. Rows can be read by position through the indexer and looked up by
 * key through FindByOrderCode. Clone and CreateInstance work together so that copies stay of this
 * type and have InitVars run on them. Four typed row events keep their handlers in separate
 * delegate fields, guarded by the instance lock.
 */
namespace Services.MODEL {
    public partial class DataSetOrderMain : global::System.Data.DataSet {
        public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {

            /// <summary>
            /// Builds an empty table with the fixed name V_orderMain and sets up its schema. It is
            /// also the constructor CreateInstance calls, so every clone starts from this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainDataTable() {
                // The name is set before InitClass so that the schema is built on a table that
                // already carries its final name.
                this.TableName = "V_orderMain";
                // BeginInit and EndInit bracket the schema setup in InitClass, so the table treats
                // that setup as one initialization step. EndInit finishes it, and the table is
                // only ready for use after that call.
                this.BeginInit();
                // InitClass must run between BeginInit and EndInit. Moving it after EndInit would
                // leave the schema outside the initialization bracket.
                this.InitClass();
                // After this call the table leaves initialization mode. Rows should only be added
                // after this point.
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table into a new typed table. It copies
            /// no columns and no rows, only the name, CaseSensitive, Locale, Namespace, Prefix and
            /// MinimumCapacity. The source table must belong to a DataSet. If table.DataSet were
            /// null, the first comparison below would throw a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_orderMainDataTable(global::System.Data.DataTable table) {
                // The name is copied as it is, even when it differs from V_orderMain. This lets
                // the copy keep whatever name the source table had.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value. Example: the table is true and the DataSet is false, so true is copied.
                // When both are false, nothing is set, and the new table keeps following its own
                // DataSet's setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name, rather
                // than by reference. Example: a table using "de-DE" inside a DataSet using "en-US"
                // is copied. Two distinct CultureInfo objects that are both "en-US" count as equal
                // and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule as CaseSensitive and Locale. It is set only when
                // the source table differs from its DataSet, so an inherited namespace is not
                // pinned onto the copy.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, because they are
                // per-table values with no DataSet-level counterpart to inherit from.
                // MinimumCapacity only presizes row storage and does not limit how many rows can
                // be added.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base DataTable constructor restores the table from
            /// the SerializationInfo, and InitVars then runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_orderMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars must run after base(info, context) has rebuilt the table. Calling it
                // earlier would act on a table that does not yet hold the restored columns.
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor from here on returns a stored DataColumn reference instead of
            /// looking the column up by its name string. A caller can pass it to a row's indexer,
            /// to DataRow.IsNull or to DataColumn-based APIs without repeating the column name. The
            /// accessors only read the stored field and never create a column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            /// <summary>
            /// The full AddV_orderMainRow overload takes OrderDate, like its other date arguments,
            /// as a non-nullable System.DateTime. That overload therefore always writes a date into
            /// this column and cannot leave it empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }

            /// <summary>
            /// The Shipper columns (code, name, linkman, phone) run in parallel with the four
            /// Consignee columns that start at ConsigneeCodeColumn. Both groups are filled in the
            /// same order by the full AddV_orderMainRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }

            /// <summary>
            /// ProductOrder and AdmissibleRemark are taken as strings by the full AddV_orderMainRow
            /// overload. OprationTime, which follows them, is taken as a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOrderColumn {
                get {
                    return this.columnProductOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissibleRemarkColumn {
                get {
                    return this.columnAdmissibleRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprationTimeColumn {
                get {
                    return this.columnOprationTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
                }
            }

            /// <summary>
            /// The ChargeType, BlanceMode and TrafficKind columns are all filled from string
            /// arguments of the full AddV_orderMainRow overload. Nothing in this table restricts
            /// which strings they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceModeColumn {
                get {
                    return this.columnBlanceMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficKindColumn {
                get {
                    return this.columnTrafficKind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManColumn {
                get {
                    return this.columnOrderMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManPhoneColumn {
                get {
                    return this.columnOrderManPhone;
                }
            }

            /// <summary>
            /// The Trans group of seven columns is TransBlanceType, TransAccountNumber, and first
            /// and second balance customer code and name. The Taxes group starting at
            /// TaxesBlanceTypeColumn has the same seven-column shape in the same order, and
            /// ItemArray relies on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransBlanceTypeColumn {
                get {
                    return this.columnTransBlanceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAccountNumberColumn {
                get {
                    return this.columnTransAccountNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerCodeColumn {
                get {
                    return this.columnTransFirstBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransSecondBalanceCustomerCodeColumn {
                get {
                    return this.columnTransSecondBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransSecondBalanceCustomerNameColumn {
                get {
                    return this.columnTransSecondBalanceCustomerName;
                }
            }

            /// <summary>
            /// The Taxes group mirrors the Trans group above, column for column. When a column is
            /// added to one group, the positional value array in AddV_orderMainRow must be kept in
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesBlanceTypeColumn {
                get {
                    return this.columnTaxesBlanceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesAccountNumberColumn {
                get {
                    return this.columnTaxesAccountNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesFirstBalanceCustomerCodeColumn {
                get {
                    return this.columnTaxesFirstBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTaxesFirstBalanceCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesSecondBalanceCustomerCodeColumn {
                get {
                    return this.columnTaxesSecondBalanceCustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesSecondBalanceCustomerNameColumn {
                get {
                    return this.columnTaxesSecondBalanceCustomerName;
                }
            }

            /// <summary>
            /// BrokerSelection, BrokerName, BrokerAddress and BrokerTEL form a four-column group.
            /// It is repeated later as the SecondBroker columns starting at
            /// SecondBrokerSelectionColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerSelectionColumn {
                get {
                    return this.columnBrokerSelection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerNameColumn {
                get {
                    return this.columnBrokerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerAddressColumn {
                get {
                    return this.columnBrokerAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerTELColumn {
                get {
                    return this.columnBrokerTEL;
                }
            }

            /// <summary>
            /// The First place columns (begin, transfer, end) are strings, as are the Second place
            /// columns that follow. FirstBeginPlaceID, FirstTransferPlaceID and FirstEndPlaceID
            /// further down are decimals. No Second place ID columns exist in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBeginPlaceColumn {
                get {
                    return this.columnSecondBeginPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondTransferPlaceColumn {
                get {
                    return this.columnSecondTransferPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondEndPlaceColumn {
                get {
                    return this.columnSecondEndPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyFAXColumn {
                get {
                    return this.columnNotifyPartyFAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }

            /// <summary>
            /// VauleForCarriage is taken as a decimal by the full AddV_orderMainRow overload,
            /// unlike the surrounding string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VauleForCarriageColumn {
                get {
                    return this.columnVauleForCarriage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReciplentsSignatureColumn {
                get {
                    return this.columnReciplentsSignature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpsRecelptColumn {
                get {
                    return this.columnOpsRecelpt;
                }
            }

            /// <summary>
            /// ReceiptDate is another DateTime column. The full overload therefore always supplies
            /// a concrete date for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptDateColumn {
                get {
                    return this.columnReceiptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeColumn {
                get {
                    return this.columnTransMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyLinkmanColumn {
                get {
                    return this.columnNotifyPartyLinkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyCompanyColumn {
                get {
                    return this.columnNotifyPartyCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyPhoneColumn {
                get {
                    return this.columnNotifyPartyPhone;
                }
            }

            /// <summary>
            /// InsuranceSum and the later Insurance column are separate decimal columns. Each takes
            /// its own argument in the full AddV_orderMainRow overload, and nothing here links one
            /// to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceSumColumn {
                get {
                    return this.columnInsuranceSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }

            /// <summary>
            /// Currency_Type_Name and SuperviseType are filled from string arguments, at positions
            /// 55 and 56 of the 134-entry value array (counting from 1).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperviseTypeColumn {
                get {
                    return this.columnSuperviseType;
                }
            }

            /// <summary>
            /// IsAuditing, IsCancellation, IsBalance, IsComplete and CanMendGoods are passed as
            /// strings, not bools, to the full AddV_orderMainRow overload. IsInStat,
            /// WayB_IsDelivery and WayB_IsPickUp are passed as bool. The values must be convertible
            /// to each column's type, or the ItemArray assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            /// <summary>
            /// AuditingDate is a non-nullable DateTime argument of the full overload, so an
            /// unaudited row added through that overload still receives a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancellationColumn {
                get {
                    return this.columnIsCancellation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBalanceColumn {
                get {
                    return this.columnIsBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanMendGoodsColumn {
                get {
                    return this.columnCanMendGoods;
                }
            }

            /// <summary>
            /// Recorder and Modifier are string columns, each followed by a DateTime column
            /// (RecordDate, ModifyDate). All four are set only from what the caller passes in,
            /// because this table fills in no timestamps itself.
            /// </summary>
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

            /// <summary>
            /// Operation_Company_Code, Sys_Company_Code and the later Use_Company_Code are three
            /// distinct string columns. Each is set independently by its own argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            /// <summary>
            /// SumExpensesWeight is a decimal column. It is unrelated in this table to SumNetWeight
            /// and SumGrossWeight near the end, because each is filled from its own argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            /// <summary>
            /// The four Use columns (UseSendWordOnDelivery, UseInvoice, UseBoxUpList,
            /// UseNoWoodinessProve) are filled from string arguments, not bools.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSendWordOnDeliveryColumn {
                get {
                    return this.columnUseSendWordOnDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseInvoiceColumn {
                get {
                    return this.columnUseInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseBoxUpListColumn {
                get {
                    return this.columnUseBoxUpList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseNoWoodinessProveColumn {
                get {
                    return this.columnUseNoWoodinessProve;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinallyDestinationColumn {
                get {
                    return this.columnFinallyDestination;
                }
            }
            
            /// <summary>
            /// The SecondBroker columns repeat the four-column shape of the Broker group
            /// (selection, name, address, TEL). They sit after FinallyDestination in the value
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBrokerSelectionColumn {
                get {
                    return this.columnSecondBrokerSelection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBrokerNameColumn {
                get {
                    return this.columnSecondBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBrokerAddressColumn {
                get {
                    return this.columnSecondBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBrokerTELColumn {
                get {
                    return this.columnSecondBrokerTEL;
                }
            }
            
            /// <summary>
            /// ShipperName_Short and ShipperName_Short_Eng, and the matching ConsigneeName_Short
            /// pair, are separate string columns. They are not derived here from ShipperName or
            /// ConsigneeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
                }
            }
            
            /// <summary>
            /// The three place ID columns are filled from decimal arguments, even though the place
            /// names themselves are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceIDColumn {
                get {
                    return this.columnFirstBeginPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceIDColumn {
                get {
                    return this.columnFirstTransferPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceIDColumn {
                get {
                    return this.columnFirstEndPlaceID;
                }
            }
            
            /// <summary>
            /// ChildCode is the only column filled from an int argument in the full
            /// AddV_orderMainRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }
            
            /// <summary>
            /// ReceivedCash, DriverInwardCollection and UncollectedCharge are three decimal
            /// columns, each set from its own argument. No relation among them is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedCashColumn {
                get {
                    return this.columnReceivedCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverInwardCollectionColumn {
                get {
                    return this.columnDriverInwardCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UncollectedChargeColumn {
                get {
                    return this.columnUncollectedCharge;
                }
            }
            
            /// <summary>
            /// Port_Condition has three columns (Shipper, Consignee, ThirdTransBlance). They are
            /// followed by three Main_Business_Man columns with the same three suffixes in the same
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_Condition_ShipperColumn {
                get {
                    return this.columnPort_Condition_Shipper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_Condition_ConsigneeColumn {
                get {
                    return this.columnPort_Condition_Consignee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_Condition_ThirdTransBlanceColumn {
                get {
                    return this.columnPort_Condition_ThirdTransBlance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_Man_ShipperColumn {
                get {
                    return this.columnMain_Business_Man_Shipper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_Man_ConsigneeColumn {
                get {
                    return this.columnMain_Business_Man_Consignee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_Man_ThirdTransBlanceColumn {
                get {
                    return this.columnMain_Business_Man_ThirdTransBlance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockTypeColumn {
                get {
                    return this.columnOutStockType;
                }
            }
            
            /// <summary>
            /// The In_Position and Out_Position columns each come as a code and name pair of
            /// strings, set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_CodeColumn {
                get {
                    return this.columnIn_Position_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_NameColumn {
                get {
                    return this.columnIn_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_CodeColumn {
                get {
                    return this.columnOut_Position_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_NameColumn {
                get {
                    return this.columnOut_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignTypeColumn {
                get {
                    return this.columnConsignType;
                }
            }
            
            /// <summary>
            /// Measure, UnitPrice, Rate and the charge columns through OtherCharges are all
            /// decimals. The full overload writes each from its own argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureColumn {
                get {
                    return this.columnMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceColumn {
                get {
                    return this.columnInsurance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickUpChargeColumn {
                get {
                    return this.columnPickUpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryFeeColumn {
                get {
                    return this.columnDeliveryFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaggingColumn {
                get {
                    return this.columnBagging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherChargesColumn {
                get {
                    return this.columnOtherCharges;
                }
            }
            
            /// <summary>
            /// SumTranspotation is filled from its own decimal argument. The full overload does not
            /// compute it from UnitPrice, Rate or the charge arguments, so a caller must pass a
            /// consistent value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumTranspotationColumn {
                get {
                    return this.columnSumTranspotation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeOfPaymentColumn {
                get {
                    return this.columnModeOfPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }
            
            /// <summary>
            /// SumPlate and the later SumCarton are decimal columns. The IsInStat and Stat_Name
            /// columns sit between them in the value order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPlateColumn {
                get {
                    return this.columnSumPlate;
                }
            }
            
            /// <summary>
            /// IsInStat is filled from a bool argument, unlike the string Is flags earlier in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInStatColumn {
                get {
                    return this.columnIsInStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stat_NameColumn {
                get {
                    return this.columnStat_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            /// <summary>
            /// OrderState, OrderApplyCode, OldInApplyCode and IsApply are all taken as strings by
            /// the full AddV_orderMainRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderStateColumn {
                get {
                    return this.columnOrderState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderApplyCodeColumn {
                get {
                    return this.columnOrderApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldInApplyCodeColumn {
                get {
                    return this.columnOldInApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsApplyColumn {
                get {
                    return this.columnIsApply;
                }
            }
            
            /// <summary>
            /// The WayB_TiHuo and WayB_PaiSong columns come as address and time pairs. The
            /// addresses are strings and the times are non-nullable DateTime arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TiHuo_AddressColumn {
                get {
                    return this.columnWayB_TiHuo_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaiSong_AddressColumn {
                get {
                    return this.columnWayB_PaiSong_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TiHuo_TimeColumn {
                get {
                    return this.columnWayB_TiHuo_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaiSong_TimeColumn {
                get {
                    return this.columnWayB_PaiSong_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stat_out_NameColumn {
                get {
                    return this.columnStat_out_Name;
                }
            }
            
            /// <summary>
            /// WayB_IsDelivery and WayB_IsPickUp are filled from bool arguments, so the full
            /// overload always writes true or false into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_IsDeliveryColumn {
                get {
                    return this.columnWayB_IsDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_IsPickUpColumn {
                get {
                    return this.columnWayB_IsPickUp;
                }
            }
            
            /// <summary>
            /// SumNetWeight and SumGrossWeight are separate decimal columns. Neither is checked
            /// against the other in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetWeightColumn {
                get {
                    return this.columnSumNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            /// <summary>
            /// PriceAccount is the last column accessor and the last entry of the value array in
            /// AddV_orderMainRow. New columns added to the view must be appended at matching
            /// positions in both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }
            
            /// <summary>
            /// Count returns the number of rows in the Rows collection, including rows marked
            /// Deleted but not yet accepted. Browsable(false) hides it from property-grid style
            /// designers. Example: after adding three rows through AddV_orderMainRow, Count is 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to V_orderMainRow. Example:
            /// with 3 rows, this[2] is the last one, and this[3] throws IndexOutOfRangeException
            /// from the row collection. The cast holds because rows are created through this
            /// table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainRow this[int index] {
                get {
                    return ((V_orderMainRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging-style event whose handlers are kept in rowChangingHandler. The add
            /// and remove accessors are written out by hand so that each update goes through
            /// Delegate.Combine or Delegate.Remove under a lock.
            /// </summary>
            public event V_orderMainRowChangeEventHandler V_orderMainRowChanging {
                // MethodImplOptions.Synchronized locks the table instance for the duration of the
                // accessor. This keeps two threads from both reading the old handler list and one
                // of them losing its registration.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine appends the new handler to the invocation list and works
                    // when the field is still null. Adding the same handler twice registers it
                    // twice. Example: add h1, then h2, and the list is h1, h2.
                    this.rowChangingHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last occurrence of the handler. Removing a handler
                    // that was never added leaves the list unchanged. Example: with h1 and h2
                    // registered, removing h1 leaves h2, and then removing h2 sets the field back
                    // to null.
                    this.rowChangingHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Same pattern as V_orderMainRowChanging, but the handlers are stored in
            /// rowChangedHandler. Each of the four events has its own field, so subscribing to one
            /// never affects the others.
            /// </summary>
            public event V_orderMainRowChangeEventHandler V_orderMainRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleting event stored in rowDeletingHandler, using the same synchronized Combine and
            /// Remove accessors as the change events above.
            /// </summary>
            public event V_orderMainRowChangeEventHandler V_orderMainRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleted event stored in rowDeletedHandler. Its accessors lock on the same table
            /// instance as the other three events, so all handler updates on one table are
            /// serialized together.
            /// </summary>
            public event V_orderMainRowChangeEventHandler V_orderMainRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((V_orderMainRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that the caller has already built, normally from this table's NewRow.
            /// Rows.Add rejects a row that already belongs to a table, and any constraint such as a
            /// duplicate primary key is checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_orderMainRow(V_orderMainRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, taking one argument per column in column
            /// order. Every value-typed argument (DateTime, decimal, int, bool) is non-nullable. So
            /// this overload can never leave those columns empty, and rows that need empty values
            /// must be built through NewRow and the short overload instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainRow AddV_orderMainRow(string OrderCode, System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string AdmissibleRemark, System.DateTime OprationTime, string OrderKind, string ChargeType, string BlanceMode, string TrafficKind, string OrderMan, string OrderManPhone, string TransBlanceType, string TransAccountNumber, string TransFirstBalanceCustomerCode, string TransFirstBalanceCustomerName, string TransSecondBalanceCustomerCode, string TransSecondBalanceCustomerName, string TaxesBlanceType, string TaxesAccountNumber, string TaxesFirstBalanceCustomerCode, string TaxesFirstBalanceCustomerName, string TaxesSecondBalanceCustomerCode, string TaxesSecondBalanceCustomerName, string BrokerSelection, string BrokerName, string BrokerAddress, string BrokerTEL, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string SecondBeginPlace, string SecondTransferPlace, string SecondEndPlace, string NotifyPartyFAX, string Service, decimal VauleForCarriage, string CompaniedWithWaybill, string ReciplentsSignature, string OpsRecelpt, System.DateTime ReceiptDate, string TransMode, string NotifyPartyLinkman, string NotifyPartyCompany, string NotifyPartyPhone, decimal InsuranceSum, string CarTpye, string Currency_Type_Name, string SuperviseType, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCancellation, string IsBalance, string IsComplete, string CanMendGoods, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string BusinessCode, string Trans_Model, decimal SumExpensesWeight, string UseSendWordOnDelivery, string UseInvoice, string UseBoxUpList, string UseNoWoodinessProve, string FinallyDestination, string SecondBrokerSelection, string SecondBrokerName, string SecondBrokerAddress, string SecondBrokerTEL, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName_Short, string ConsigneeName_Short_Eng, decimal FirstBeginPlaceID, decimal FirstTransferPlaceID, decimal FirstEndPlaceID, int ChildCode, decimal ReceivedCash, decimal DriverInwardCollection, decimal UncollectedCharge, string Port_Condition_Shipper, string Port_Condition_Consignee, string Port_Condition_ThirdTransBlance, string Main_Business_Man_Shipper, string Main_Business_Man_Consignee, string Main_Business_Man_ThirdTransBlance, string OutStockType, string In_Position_Code, string In_Position_Name, string Out_Position_Code, string Out_Position_Name, string ConsignType, decimal Measure, decimal UnitPrice, decimal Rate, decimal Insurance, decimal PickUpCharge, decimal DeliveryFee, decimal Bagging, decimal OtherCharges, decimal SumTranspotation, string ModeOfPayment, string CarNumber, decimal SumPlate, bool IsInStat, string Stat_Name, decimal SumCarton, string Use_Company_Code, string OrderState, string OrderApplyCode, string OldInApplyCode, string IsApply, string WayB_TiHuo_Address, string WayB_PaiSong_Address, System.DateTime WayB_TiHuo_Time, System.DateTime WayB_PaiSong_Time, string Stat_out_Name, bool WayB_IsDelivery, bool WayB_IsPickUp, decimal SumNetWeight, decimal SumGrossWeight, string PriceAccount) {
                // NewRow is called on this table, so the row gets this table's schema and is
                // created as a V_orderMainRow. The row is detached and not yet in Rows.
                V_orderMainRow rowV_orderMainRow = ((V_orderMainRow)(this.NewRow()));
                // The 134 entries follow the same order as the 134 column accessors above, from
                // OrderCode first to PriceAccount last. ItemArray assigns by position, so a
                // swapped or missing entry puts a value into the wrong column or fails type
                // conversion.
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        OrderDate,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        ProductOrder,
                        AdmissibleRemark,
                        OprationTime,
                        OrderKind,
                        ChargeType,
                        BlanceMode,
                        TrafficKind,
                        OrderMan,
                        OrderManPhone,
                        TransBlanceType,
                        TransAccountNumber,
                        TransFirstBalanceCustomerCode,
                        TransFirstBalanceCustomerName,
                        TransSecondBalanceCustomerCode,
                        TransSecondBalanceCustomerName,
                        TaxesBlanceType,
                        TaxesAccountNumber,
                        TaxesFirstBalanceCustomerCode,
                        TaxesFirstBalanceCustomerName,
                        TaxesSecondBalanceCustomerCode,
                        TaxesSecondBalanceCustomerName,
                        BrokerSelection,
                        BrokerName,
                        BrokerAddress,
                        BrokerTEL,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        SecondBeginPlace,
                        SecondTransferPlace,
                        SecondEndPlace,
                        NotifyPartyFAX,
                        Service,
                        VauleForCarriage,
                        CompaniedWithWaybill,
                        ReciplentsSignature,
                        OpsRecelpt,
                        ReceiptDate,
                        TransMode,
                        NotifyPartyLinkman,
                        NotifyPartyCompany,
                        NotifyPartyPhone,
                        InsuranceSum,
                        CarTpye,
                        Currency_Type_Name,
                        SuperviseType,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        IsBalance,
                        IsComplete,
                        CanMendGoods,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        BusinessCode,
                        Trans_Model,
                        SumExpensesWeight,
                        UseSendWordOnDelivery,
                        UseInvoice,
                        UseBoxUpList,
                        UseNoWoodinessProve,
                        FinallyDestination,
                        SecondBrokerSelection,
                        SecondBrokerName,
                        SecondBrokerAddress,
                        SecondBrokerTEL,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        FirstBeginPlaceID,
                        FirstTransferPlaceID,
                        FirstEndPlaceID,
                        ChildCode,
                        ReceivedCash,
                        DriverInwardCollection,
                        UncollectedCharge,
                        Port_Condition_Shipper,
                        Port_Condition_Consignee,
                        Port_Condition_ThirdTransBlance,
                        Main_Business_Man_Shipper,
                        Main_Business_Man_Consignee,
                        Main_Business_Man_ThirdTransBlance,
                        OutStockType,
                        In_Position_Code,
                        In_Position_Name,
                        Out_Position_Code,
                        Out_Position_Name,
                        ConsignType,
                        Measure,
                        UnitPrice,
                        Rate,
                        Insurance,
                        PickUpCharge,
                        DeliveryFee,
                        Bagging,
                        OtherCharges,
                        SumTranspotation,
                        ModeOfPayment,
                        CarNumber,
                        SumPlate,
                        IsInStat,
                        Stat_Name,
                        SumCarton,
                        Use_Company_Code,
                        OrderState,
                        OrderApplyCode,
                        OldInApplyCode,
                        IsApply,
                        WayB_TiHuo_Address,
                        WayB_PaiSong_Address,
                        WayB_TiHuo_Time,
                        WayB_PaiSong_Time,
                        Stat_out_Name,
                        WayB_IsDelivery,
                        WayB_IsPickUp,
                        SumNetWeight,
                        SumGrossWeight,
                        PriceAccount};
                // Assigning ItemArray writes every column at once by index. If the array has more
                // entries than the table has columns, or a value cannot be converted to its
                // column's type, an exception is thrown and the row is not added.
                rowV_orderMainRow.ItemArray = columnValuesArray;
                // The row joins Rows only after all values are set. Constraint checks such as key
                // uniqueness therefore see the complete row, and a violation throws here.
                this.Rows.Add(rowV_orderMainRow);
                // The added row is returned so the caller can keep working with it without looking
                // it up again.
                return rowV_orderMainRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key using OrderCode as the single key value. Rows.Find
            /// returns null when no row has that key. It throws MissingPrimaryKeyException if the
            /// table has no primary key, and an ArgumentException if the key has a different number
            /// of columns than the one value given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainRow FindByOrderCode(string OrderCode) {
                return ((V_orderMainRow)(this.Rows.Find(new object[] {
                            OrderCode})));
            }
            
            /// <summary>
            /// Produces an empty copy of the table's schema typed as V_orderMainDataTable.
            /// base.Clone builds the copy through CreateInstance below, which is why the cast
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // This cast depends on CreateInstance returning V_orderMainDataTable. A plain
                // DataTable coming back from base.Clone would make it throw InvalidCastException.
                V_orderMainDataTable cln = ((V_orderMainDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, as it does in the
                // deserialization constructor, so the clone is prepared the same way as a
                // deserialized table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance when it needs a fresh table of the same kind, as in
            /// Clone. Overriding it keeps such copies of type V_orderMainDataTable instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The public constructor is used, so the new instance starts with the V_orderMain
                // name and the schema from InitClass before the base class continues copying.
                return new V_orderMainDataTable();
            }
        }
    }
}
#pragma warning restore 1591
