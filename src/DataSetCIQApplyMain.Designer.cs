namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewDataTable : global::System.Data.TypedTableBase<T_CIQApplyMain_NewRow> {

            private global::System.Data.DataColumn columnVirtualApplyCode;

            private global::System.Data.DataColumn columnApplyType;

            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn columnApplyMan;

            private global::System.Data.DataColumn columnApplyTel;

            private global::System.Data.DataColumn columnApplyWarehouseType;

            private global::System.Data.DataColumn columnCIQApplyType;

            private global::System.Data.DataColumn columnCIQInstructionCode;

            private global::System.Data.DataColumn columnApplyTime;

            private global::System.Data.DataColumn columnOperatingAgency;

            private global::System.Data.DataColumn columnPickupCode;

            private global::System.Data.DataColumn columnPortName;

            private global::System.Data.DataColumn columnPortDate;

            private global::System.Data.DataColumn columnRecordCode;

            private global::System.Data.DataColumn columnTranType_Code;

            private global::System.Data.DataColumn columnTranTools;

            private global::System.Data.DataColumn columnShipperUnitsName;

            private global::System.Data.DataColumn columnSaleMode;

            private global::System.Data.DataColumn columnImposeType;

            private global::System.Data.DataColumn columnExchangeType;

            private global::System.Data.DataColumn columnLicence;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnHaven;

            private global::System.Data.DataColumn columnChurchyardPlace;

            private global::System.Data.DataColumn columnPassMark;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnCarriage;

            private global::System.Data.DataColumn columnInsurance;

            private global::System.Data.DataColumn columnIncidentalExpenses;

            private global::System.Data.DataColumn columnPactCode;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnPackKind;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnAlongWithCard;

            private global::System.Data.DataColumn columnContainerCode;

            private global::System.Data.DataColumn columnPurpose;

            private global::System.Data.DataColumn columnMarksAndRemark;

            private global::System.Data.DataColumn columnDirectionOfFlow;

            private global::System.Data.DataColumn columnCancelafterverificationCode;

            private global::System.Data.DataColumn columnRecedeOrderDate;

            private global::System.Data.DataColumn columnDeclareCompany;

            private global::System.Data.DataColumn columnCheckState;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnApplyWay;

            private global::System.Data.DataColumn columnEbooksNumber;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnCIQWarehouseCode;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnIsSendBill;

            private global::System.Data.DataColumn columnBillNum;

            private global::System.Data.DataColumn columnListNum;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnDeclarationPlaceCode;

            private global::System.Data.DataColumn columnDeclarationPlaceName;

            private global::System.Data.DataColumn columnbaoguanHang;

            private global::System.Data.DataColumn columnBalanceCust;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnModifier;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewDataTable() {
                this.TableName = "T_CIQApplyMain_New";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyMain_NewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTypeColumn {
                get {
                    return this.columnApplyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyManColumn {
                get {
                    return this.columnApplyMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTelColumn {
                get {
                    return this.columnApplyTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyWarehouseTypeColumn {
                get {
                    return this.columnApplyWarehouseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQApplyTypeColumn {
                get {
                    return this.columnCIQApplyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQInstructionCodeColumn {
                get {
                    return this.columnCIQInstructionCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTimeColumn {
                get {
                    return this.columnApplyTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingAgencyColumn {
                get {
                    return this.columnOperatingAgency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupCodeColumn {
                get {
                    return this.columnPickupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortNameColumn {
                get {
                    return this.columnPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortDateColumn {
                get {
                    return this.columnPortDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordCodeColumn {
                get {
                    return this.columnRecordCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranType_CodeColumn {
                get {
                    return this.columnTranType_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranToolsColumn {
                get {
                    return this.columnTranTools;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperUnitsNameColumn {
                get {
                    return this.columnShipperUnitsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModeColumn {
                get {
                    return this.columnSaleMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImposeTypeColumn {
                get {
                    return this.columnImposeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeTypeColumn {
                get {
                    return this.columnExchangeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceColumn {
                get {
                    return this.columnLicence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavenColumn {
                get {
                    return this.columnHaven;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchyardPlaceColumn {
                get {
                    return this.columnChurchyardPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassMarkColumn {
                get {
                    return this.columnPassMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageColumn {
                get {
                    return this.columnCarriage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceColumn {
                get {
                    return this.columnInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncidentalExpensesColumn {
                get {
                    return this.columnIncidentalExpenses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackKindColumn {
                get {
                    return this.columnPackKind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlongWithCardColumn {
                get {
                    return this.columnAlongWithCard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerCodeColumn {
                get {
                    return this.columnContainerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.columnPurpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarksAndRemarkColumn {
                get {
                    return this.columnMarksAndRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionOfFlowColumn {
                get {
                    return this.columnDirectionOfFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelafterverificationCodeColumn {
                get {
                    return this.columnCancelafterverificationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecedeOrderDateColumn {
                get {
                    return this.columnRecedeOrderDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyColumn {
                get {
                    return this.columnDeclareCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyWayColumn {
                get {
                    return this.columnApplyWay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQWarehouseCodeColumn {
                get {
                    return this.columnCIQWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSendBillColumn {
                get {
                    return this.columnIsSendBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListNumColumn {
                get {
                    return this.columnListNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationPlaceCodeColumn {
                get {
                    return this.columnDeclarationPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationPlaceNameColumn {
                get {
                    return this.columnDeclarationPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn baoguanHangColumn {
                get {
                    return this.columnbaoguanHang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustColumn {
                get {
                    return this.columnBalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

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
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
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
            public T_CIQApplyMain_NewRow this[int index] {
                get {
                    return ((T_CIQApplyMain_NewRow)(this.Rows[index]));
                }
            }
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanging;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanged;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleting;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow AddT_CIQApplyMain_NewRow(string VirtualApplyCode, string ApplyType, string ApplyCode, string ApplyMan, string ApplyTel, string ApplyWarehouseType, string CIQApplyType, string CIQInstructionCode, System.DateTime ApplyTime, string OperatingAgency, string PickupCode, string PortName, System.DateTime PortDate, string RecordCode, string TranType_Code, string TranTools, string ShipperUnitsName, string SaleMode, string ImposeType, string ExchangeType, string Licence, string Country, string Haven, string ChurchyardPlace, string PassMark, string Type, decimal Carriage, decimal Insurance, decimal IncidentalExpenses, string PactCode, decimal Piece, string PackKind, decimal NetWeight, decimal GrossWeight, string AlongWithCard, string ContainerCode, string Purpose, string MarksAndRemark, string DirectionOfFlow, string CancelafterverificationCode, System.DateTime RecedeOrderDate, string DeclareCompany, string CheckState, string Auditor, string ApplyWay, string EbooksNumber, string WarehouseCode, string CIQWarehouseCode, System.DateTime CheckDate, string IsSendBill, string BillNum, string ListNum, bool Check, string DeclarationPlaceCode, string DeclarationPlaceName, string baoguanHang, string BalanceCust, string Recorder, string Operation_Company_Code, string Sys_Company_Code, string Modifier) {
                T_CIQApplyMain_NewRow rowT_CIQApplyMain_NewRow = ((T_CIQApplyMain_NewRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VirtualApplyCode,
                        ApplyType,
                        ApplyCode,
                        ApplyMan,
                        ApplyTel,
                        ApplyWarehouseType,
                        CIQApplyType,
                        CIQInstructionCode,
                        ApplyTime,
                        OperatingAgency,
                        PickupCode,
                        PortName,
                        PortDate,
                        RecordCode,
                        TranType_Code,
                        TranTools,
                        ShipperUnitsName,
                        SaleMode,
                        ImposeType,
                        ExchangeType,
                        Licence,
                        Country,
                        Haven,
                        ChurchyardPlace,
                        PassMark,
                        Type,
                        Carriage,
                        Insurance,
                        IncidentalExpenses,
                        PactCode,
                        Piece,
                        PackKind,
                        NetWeight,
                        GrossWeight,
                        AlongWithCard,
                        ContainerCode,
                        Purpose,
                        MarksAndRemark,
                        DirectionOfFlow,
                        CancelafterverificationCode,
                        RecedeOrderDate,
                        DeclareCompany,
                        CheckState,
                        Auditor,
                        ApplyWay,
                        EbooksNumber,
                        WarehouseCode,
                        CIQWarehouseCode,
                        CheckDate,
                        IsSendBill,
                        BillNum,
                        ListNum,
                        Check,
                        DeclarationPlaceCode,
                        DeclarationPlaceName,
                        baoguanHang,
                        BalanceCust,
                        Recorder,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Modifier};
                rowT_CIQApplyMain_NewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyMain_NewRow);
                return rowT_CIQApplyMain_NewRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyMain_NewDataTable cln = ((T_CIQApplyMain_NewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyMain_NewDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnApplyType = base.Columns["ApplyType"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyMan = base.Columns["ApplyMan"];
                this.columnApplyTel = base.Columns["ApplyTel"];
                this.columnApplyWarehouseType = base.Columns["ApplyWarehouseType"];
                this.columnCIQApplyType = base.Columns["CIQApplyType"];
                this.columnCIQInstructionCode = base.Columns["CIQInstructionCode"];
                this.columnApplyTime = base.Columns["ApplyTime"];
                this.columnOperatingAgency = base.Columns["OperatingAgency"];
                this.columnPickupCode = base.Columns["PickupCode"];
                this.columnPortName = base.Columns["PortName"];
                this.columnPortDate = base.Columns["PortDate"];
                this.columnRecordCode = base.Columns["RecordCode"];
                this.columnTranType_Code = base.Columns["TranType_Code"];
                this.columnTranTools = base.Columns["TranTools"];
                this.columnShipperUnitsName = base.Columns["ShipperUnitsName"];
                this.columnSaleMode = base.Columns["SaleMode"];
                this.columnImposeType = base.Columns["ImposeType"];
                this.columnExchangeType = base.Columns["ExchangeType"];
                this.columnLicence = base.Columns["Licence"];
                this.columnCountry = base.Columns["Country"];
                this.columnHaven = base.Columns["Haven"];
                this.columnChurchyardPlace = base.Columns["ChurchyardPlace"];
                this.columnPassMark = base.Columns["PassMark"];
                this.columnType = base.Columns["Type"];
                this.columnCarriage = base.Columns["Carriage"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnIncidentalExpenses = base.Columns["IncidentalExpenses"];
                this.columnPactCode = base.Columns["PactCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPackKind = base.Columns["PackKind"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnAlongWithCard = base.Columns["AlongWithCard"];
                this.columnContainerCode = base.Columns["ContainerCode"];
                this.columnPurpose = base.Columns["Purpose"];
                this.columnMarksAndRemark = base.Columns["MarksAndRemark"];
                this.columnDirectionOfFlow = base.Columns["DirectionOfFlow"];
                this.columnCancelafterverificationCode = base.Columns["CancelafterverificationCode"];
                this.columnRecedeOrderDate = base.Columns["RecedeOrderDate"];
                this.columnDeclareCompany = base.Columns["DeclareCompany"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnApplyWay = base.Columns["ApplyWay"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnCIQWarehouseCode = base.Columns["CIQWarehouseCode"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnIsSendBill = base.Columns["IsSendBill"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnListNum = base.Columns["ListNum"];
                this.columnCheck = base.Columns["Check"];
                this.columnDeclarationPlaceCode = base.Columns["DeclarationPlaceCode"];
                this.columnDeclarationPlaceName = base.Columns["DeclarationPlaceName"];
                this.columnbaoguanHang = base.Columns["baoguanHang"];
                this.columnBalanceCust = base.Columns["BalanceCust"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnModifier = base.Columns["Modifier"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnApplyType = new global::System.Data.DataColumn("ApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyType);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnApplyTel = new global::System.Data.DataColumn("ApplyTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTel);
                this.columnApplyWarehouseType = new global::System.Data.DataColumn("ApplyWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyWarehouseType);
                this.columnCIQApplyType = new global::System.Data.DataColumn("CIQApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQApplyType);
                this.columnCIQInstructionCode = new global::System.Data.DataColumn("CIQInstructionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQInstructionCode);
                this.columnApplyTime = new global::System.Data.DataColumn("ApplyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTime);
                this.columnOperatingAgency = new global::System.Data.DataColumn("OperatingAgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingAgency);
                this.columnPickupCode = new global::System.Data.DataColumn("PickupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCode);
                this.columnPortName = new global::System.Data.DataColumn("PortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortName);
                this.columnPortDate = new global::System.Data.DataColumn("PortDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortDate);
                this.columnRecordCode = new global::System.Data.DataColumn("RecordCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordCode);
                this.columnTranType_Code = new global::System.Data.DataColumn("TranType_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType_Code);
                this.columnTranTools = new global::System.Data.DataColumn("TranTools", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranTools);
                this.columnShipperUnitsName = new global::System.Data.DataColumn("ShipperUnitsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperUnitsName);
                this.columnSaleMode = new global::System.Data.DataColumn("SaleMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMode);
                this.columnImposeType = new global::System.Data.DataColumn("ImposeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImposeType);
                this.columnExchangeType = new global::System.Data.DataColumn("ExchangeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeType);
                this.columnLicence = new global::System.Data.DataColumn("Licence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicence);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnHaven = new global::System.Data.DataColumn("Haven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaven);
                this.columnChurchyardPlace = new global::System.Data.DataColumn("ChurchyardPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchyardPlace);
                this.columnPassMark = new global::System.Data.DataColumn("PassMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassMark);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnCarriage = new global::System.Data.DataColumn("Carriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriage);
                this.columnInsurance = new global::System.Data.DataColumn("Insurance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance);
                this.columnIncidentalExpenses = new global::System.Data.DataColumn("IncidentalExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncidentalExpenses);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPackKind = new global::System.Data.DataColumn("PackKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackKind);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnAlongWithCard = new global::System.Data.DataColumn("AlongWithCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlongWithCard);
                this.columnContainerCode = new global::System.Data.DataColumn("ContainerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerCode);
                this.columnPurpose = new global::System.Data.DataColumn("Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnMarksAndRemark = new global::System.Data.DataColumn("MarksAndRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarksAndRemark);
                this.columnDirectionOfFlow = new global::System.Data.DataColumn("DirectionOfFlow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionOfFlow);
                this.columnCancelafterverificationCode = new global::System.Data.DataColumn("CancelafterverificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelafterverificationCode);
                this.columnRecedeOrderDate = new global::System.Data.DataColumn("RecedeOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecedeOrderDate);
                this.columnDeclareCompany = new global::System.Data.DataColumn("DeclareCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompany);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnApplyWay = new global::System.Data.DataColumn("ApplyWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyWay);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnCIQWarehouseCode = new global::System.Data.DataColumn("CIQWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQWarehouseCode);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnIsSendBill = new global::System.Data.DataColumn("IsSendBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSendBill);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnListNum = new global::System.Data.DataColumn("ListNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNum);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnDeclarationPlaceCode = new global::System.Data.DataColumn("DeclarationPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationPlaceCode);
                this.columnDeclarationPlaceName = new global::System.Data.DataColumn("DeclarationPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationPlaceName);
                this.columnbaoguanHang = new global::System.Data.DataColumn("baoguanHang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaoguanHang);
                this.columnBalanceCust = new global::System.Data.DataColumn("BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCust);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnVirtualApplyCode.MaxLength = 20;
                this.columnApplyType.MaxLength = 20;
                this.columnApplyCode.MaxLength = 500;
                this.columnApplyMan.MaxLength = 50;
                this.columnCIQInstructionCode.MaxLength = 20;
                this.columnOperatingAgency.MaxLength = 100;
                this.columnPickupCode.MaxLength = 50;
                this.columnPortName.MaxLength = 20;
                this.columnRecordCode.MaxLength = 50;
                this.columnTranType_Code.MaxLength = 20;
                this.columnTranTools.MaxLength = 50;
                this.columnShipperUnitsName.MaxLength = 50;
                this.columnSaleMode.MaxLength = 20;
                this.columnImposeType.MaxLength = 20;
                this.columnExchangeType.MaxLength = 50;
                this.columnLicence.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnHaven.MaxLength = 50;
                this.columnChurchyardPlace.MaxLength = 50;
                this.columnPassMark.MaxLength = 50;
                this.columnType.MaxLength = 50;
                this.columnPactCode.MaxLength = 50;
                this.columnPackKind.MaxLength = 50;
                this.columnContainerCode.MaxLength = 50;
                this.columnPurpose.MaxLength = 20;
                this.columnMarksAndRemark.MaxLength = 2147483647;
                this.columnDirectionOfFlow.MaxLength = 50;
                this.columnCancelafterverificationCode.MaxLength = 50;
                this.columnDeclareCompany.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow NewT_CIQApplyMain_NewRow() {
                return ((T_CIQApplyMain_NewRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyMain_NewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyMain_NewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyMain_NewRowChanged != null)) {
                    this.T_CIQApplyMain_NewRowChanged(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyMain_NewRowChanging != null)) {
                    this.T_CIQApplyMain_NewRowChanging(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyMain_NewRowDeleted != null)) {
                    this.T_CIQApplyMain_NewRowDeleted(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyMain_NewRowDeleting != null)) {
                    this.T_CIQApplyMain_NewRowDeleting(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQApplyMain_NewDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyFeeDataTable : global::System.Data.TypedTableBase<T_CIQApplyFeeRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnVirtualApplyCode;
            
            private global::System.Data.DataColumn columnCIQFeeName;
            
            private global::System.Data.DataColumn columnCIQPrice;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnSubject_Type;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnRemark;
            
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowChanging;
            
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowChanged;
            
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowDeleting;
            
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeDataTable() {
                this.TableName = "T_CIQApplyFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyFeeDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyFeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFeeNameColumn {
                get {
                    return this.columnCIQFeeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQPriceColumn {
                get {
                    return this.columnCIQPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subject_TypeColumn {
                get {
                    return this.columnSubject_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public T_CIQApplyFeeRow this[int index] {
                get {
                    return ((T_CIQApplyFeeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyFeeRow(T_CIQApplyFeeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRow AddT_CIQApplyFeeRow(decimal RowID, string VirtualApplyCode, string CIQFeeName, decimal CIQPrice, string Currency_Type_Name, string Subject_Type, string CheckState, string Auditor, decimal SubjectCode, string Remark) {
                T_CIQApplyFeeRow rowT_CIQApplyFeeRow = ((T_CIQApplyFeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        VirtualApplyCode,
                        CIQFeeName,
                        CIQPrice,
                        Currency_Type_Name,
                        Subject_Type,
                        CheckState,
                        Auditor,
                        SubjectCode,
                        Remark};
                rowT_CIQApplyFeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyFeeRow);
                return rowT_CIQApplyFeeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyFeeDataTable cln = ((T_CIQApplyFeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyFeeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnCIQFeeName = base.Columns["CIQFeeName"];
                this.columnCIQPrice = base.Columns["CIQPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnSubject_Type = base.Columns["Subject_Type"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnCIQFeeName = new global::System.Data.DataColumn("CIQFeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFeeName);
                this.columnCIQPrice = new global::System.Data.DataColumn("CIQPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQPrice);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnSubject_Type = new global::System.Data.DataColumn("Subject_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Type);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRow NewT_CIQApplyFeeRow() {
                return ((T_CIQApplyFeeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyFeeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyFeeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyFeeRowChanged != null)) {
                    this.T_CIQApplyFeeRowChanged(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyFeeRowChanging != null)) {
                    this.T_CIQApplyFeeRowChanging(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyFeeRowDeleted != null)) {
                    this.T_CIQApplyFeeRowDeleted(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyFeeRowDeleting != null)) {
                    this.T_CIQApplyFeeRowDeleting(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyFeeRow(T_CIQApplyFeeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQApplyFeeDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQOrderRelationDataTable : global::System.Data.TypedTableBase<T_CIQOrderRelationRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnVirtualApplyCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnOrderKind;

            private global::System.Data.DataColumn columnSuperviseType;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationDataTable() {
                this.TableName = "T_CIQOrderRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQOrderRelationDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQOrderRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperviseTypeColumn {
                get {
                    return this.columnSuperviseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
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
            public T_CIQOrderRelationRow this[int index] {
                get {
                    return ((T_CIQOrderRelationRow)(this.Rows[index]));
                }
            }

            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowChanging;

            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowChanged;

            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowDeleting;

            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQOrderRelationRow(T_CIQOrderRelationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow AddT_CIQOrderRelationRow(decimal RowID, string VirtualApplyCode, string OrderCode, string BusinessCode, int ChildCode, string OrderKind, string SuperviseType, global::System.DateTime OrderDate, string ShipperName, string ConsigneeName) {
                T_CIQOrderRelationRow rowT_CIQOrderRelationRow = ((T_CIQOrderRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        VirtualApplyCode,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        OrderKind,
                        SuperviseType,
                        OrderDate,
                        ShipperName,
                        ConsigneeName};
                rowT_CIQOrderRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQOrderRelationRow);
                return rowT_CIQOrderRelationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQOrderRelationDataTable cln = ((T_CIQOrderRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQOrderRelationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow NewT_CIQOrderRelationRow() {
                return ((T_CIQOrderRelationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQOrderRelationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQOrderRelationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQOrderRelationRowChanged != null)) {
                    this.T_CIQOrderRelationRowChanged(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQOrderRelationRowChanging != null)) {
                    this.T_CIQOrderRelationRowChanging(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQOrderRelationRowDeleted != null)) {
                    this.T_CIQOrderRelationRowDeleted(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQOrderRelationRowDeleting != null)) {
                    this.T_CIQOrderRelationRowDeleting(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQOrderRelationRow(T_CIQOrderRelationRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQOrderRelationDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyGoodsInfoDataTable : global::System.Data.TypedTableBase<T_CIQApplyGoodsInfoRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnVirtualApplyCode;

            private global::System.Data.DataColumn columnItemID;

            private global::System.Data.DataColumn columnCIQGoodsNumber;

            private global::System.Data.DataColumn columnGoodsCode;

            private global::System.Data.DataColumn columnGoodsName;

            private global::System.Data.DataColumn columnGoodsType;

            private global::System.Data.DataColumn columnGoodsNum;

            private global::System.Data.DataColumn columnGoodsUnit;

            private global::System.Data.DataColumn columnGoodsNum2;

            private global::System.Data.DataColumn columnGoodsUnit2;

            private global::System.Data.DataColumn columnGoodsNum3;

            private global::System.Data.DataColumn columnGoodsUnit3;

            private global::System.Data.DataColumn columnOriginCountry;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnExemption;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnOrderDetailRowID;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnOriginCountryName;

            private global::System.Data.DataColumn columnCountryName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyGoodsInfoDataTable() {
                this.TableName = "T_CIQApplyGoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyGoodsInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyGoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsCodeColumn {
                get {
                    return this.columnGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnitColumn {
                get {
                    return this.columnGoodsUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNum2Column {
                get {
                    return this.columnGoodsNum2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit2Column {
                get {
                    return this.columnGoodsUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNum3Column {
                get {
                    return this.columnGoodsNum3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit3Column {
                get {
                    return this.columnGoodsUnit3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptionColumn {
                get {
                    return this.columnExemption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailRowIDColumn {
                get {
                    return this.columnOrderDetailRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryNameColumn {
                get {
                    return this.columnOriginCountryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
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
            public T_CIQApplyGoodsInfoRow this[int index] {
                get {
                    return ((T_CIQApplyGoodsInfoRow)(this.Rows[index]));
                }
            }

            public event T_CIQApplyGoodsInfoRowChangeEventHandler T_CIQApplyGoodsInfoRowChanging;

            public event T_CIQApplyGoodsInfoRowChangeEventHandler T_CIQApplyGoodsInfoRowChanged;

            public event T_CIQApplyGoodsInfoRowChangeEventHandler T_CIQApplyGoodsInfoRowDeleting;

            public event T_CIQApplyGoodsInfoRowChangeEventHandler T_CIQApplyGoodsInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyGoodsInfoRow(T_CIQApplyGoodsInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyGoodsInfoRow AddT_CIQApplyGoodsInfoRow(decimal RowID, string VirtualApplyCode, string ItemID, string CIQGoodsNumber, string GoodsCode, string GoodsName, string GoodsType, decimal GoodsNum, string GoodsUnit, decimal GoodsNum2, string GoodsUnit2, decimal GoodsNum3, string GoodsUnit3, string OriginCountry, decimal UnitPrice, decimal TotalPrice, string Currency_Type_Name, string Exemption, string KeyID, decimal Carton, decimal NetWeight, decimal GrossWeight, string PackingType, string OrderDetailRowID, string Country, string OriginCountryName, string CountryName) {
                T_CIQApplyGoodsInfoRow rowT_CIQApplyGoodsInfoRow = ((T_CIQApplyGoodsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        VirtualApplyCode,
                        ItemID,
                        CIQGoodsNumber,
                        GoodsCode,
                        GoodsName,
                        GoodsType,
                        GoodsNum,
                        GoodsUnit,
                        GoodsNum2,
                        GoodsUnit2,
                        GoodsNum3,
                        GoodsUnit3,
                        OriginCountry,
                        UnitPrice,
                        TotalPrice,
                        Currency_Type_Name,
                        Exemption,
                        KeyID,
                        Carton,
                        NetWeight,
                        GrossWeight,
                        PackingType,
                        OrderDetailRowID,
                        Country,
                        OriginCountryName,
                        CountryName};
                rowT_CIQApplyGoodsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyGoodsInfoRow);
                return rowT_CIQApplyGoodsInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyGoodsInfoDataTable cln = ((T_CIQApplyGoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyGoodsInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnGoodsCode = base.Columns["GoodsCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsUnit = base.Columns["GoodsUnit"];
                this.columnGoodsNum2 = base.Columns["GoodsNum2"];
                this.columnGoodsUnit2 = base.Columns["GoodsUnit2"];
                this.columnGoodsNum3 = base.Columns["GoodsNum3"];
                this.columnGoodsUnit3 = base.Columns["GoodsUnit3"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnExemption = base.Columns["Exemption"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnCarton = base.Columns["Carton"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnOrderDetailRowID = base.Columns["OrderDetailRowID"];
                this.columnCountry = base.Columns["Country"];
                this.columnOriginCountryName = base.Columns["OriginCountryName"];
                this.columnCountryName = base.Columns["CountryName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnGoodsCode = new global::System.Data.DataColumn("GoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsType = new global::System.Data.DataColumn("GoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsType);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsUnit = new global::System.Data.DataColumn("GoodsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit);
                this.columnGoodsNum2 = new global::System.Data.DataColumn("GoodsNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum2);
                this.columnGoodsUnit2 = new global::System.Data.DataColumn("GoodsUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit2);
                this.columnGoodsNum3 = new global::System.Data.DataColumn("GoodsNum3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum3);
                this.columnGoodsUnit3 = new global::System.Data.DataColumn("GoodsUnit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit3);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnExemption = new global::System.Data.DataColumn("Exemption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemption);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnOrderDetailRowID = new global::System.Data.DataColumn("OrderDetailRowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailRowID);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnOriginCountryName = new global::System.Data.DataColumn("OriginCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryName);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyGoodsInfoRow NewT_CIQApplyGoodsInfoRow() {
                return ((T_CIQApplyGoodsInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyGoodsInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyGoodsInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyGoodsInfoRowChanged != null)) {
                    this.T_CIQApplyGoodsInfoRowChanged(this, new T_CIQApplyGoodsInfoRowChangeEvent(((T_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyGoodsInfoRowChanging != null)) {
                    this.T_CIQApplyGoodsInfoRowChanging(this, new T_CIQApplyGoodsInfoRowChangeEvent(((T_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyGoodsInfoRowDeleted != null)) {
                    this.T_CIQApplyGoodsInfoRowDeleted(this, new T_CIQApplyGoodsInfoRowChangeEvent(((T_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyGoodsInfoRowDeleting != null)) {
                    this.T_CIQApplyGoodsInfoRowDeleting(this, new T_CIQApplyGoodsInfoRowChangeEvent(((T_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyGoodsInfoRow(T_CIQApplyGoodsInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQApplyGoodsInfoDataTable";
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
