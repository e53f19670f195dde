#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_HandoverMainDataTable : global::System.Data.TypedTableBase<T_HandoverMainRow> {
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnRowId;

            private global::System.Data.DataColumn columnOrderCarType;

            private global::System.Data.DataColumn columnSendCarTime;

            private global::System.Data.DataColumn columnMakeOrderTime;

            private global::System.Data.DataColumn columnDeliverTime;

            private global::System.Data.DataColumn columnOrderCarNoSZ;

            private global::System.Data.DataColumn columnCarNoSZ;

            private global::System.Data.DataColumn columnTonnageSZ;

            private global::System.Data.DataColumn columnDriverSZ;

            private global::System.Data.DataColumn columnTelephoneSZ;

            private global::System.Data.DataColumn columnOrderCarNoHK;

            private global::System.Data.DataColumn columnCarNoHK;

            private global::System.Data.DataColumn columnTonnageHK;

            private global::System.Data.DataColumn columnDriverHk;

            private global::System.Data.DataColumn columnTelephoneHk;

            private global::System.Data.DataColumn columnCargoPath;

            private global::System.Data.DataColumn columnManifestNo;

            private global::System.Data.DataColumn columnCustomsNo;

            private global::System.Data.DataColumn columnFreightType;

            private global::System.Data.DataColumn columnInvoiceAndPackingList;

            private global::System.Data.DataColumn columnTradePatterns;

            private global::System.Data.DataColumn columnHKCustomsUnit;

            private global::System.Data.DataColumn columnCustomsPaper;

            private global::System.Data.DataColumn columnPaper;

            private global::System.Data.DataColumn columnOPS;

            private global::System.Data.DataColumn columnrecorder;

            private global::System.Data.DataColumn columnrecordTime;

            private global::System.Data.DataColumn columnmodifer;

            private global::System.Data.DataColumn columnmodifyTime;

            private global::System.Data.DataColumn columnsubmiter;

            private global::System.Data.DataColumn columnsubmitTime;

            private global::System.Data.DataColumn columnOperationCompany;

            private global::System.Data.DataColumn columnsubmitLogo;

            private global::System.Data.DataColumn columnArriveTimeHK;

            private global::System.Data.DataColumn columnArriveTimeSZ;

            private global::System.Data.DataColumn columnDemo1;

            private global::System.Data.DataColumn columnDemo2;

            private global::System.Data.DataColumn columnLeaveTimeHK;

            private global::System.Data.DataColumn columnLeaveTimeSZ;

            private global::System.Data.DataColumn columnPayTong;

            private global::System.Data.DataColumn columnTransType;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnIsOutExcel;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainDataTable() {
                this.TableName = "T_HandoverMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HandoverMainDataTable(global::System.Data.DataTable table) {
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
            protected T_HandoverMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdColumn {
                get {
                    return this.columnRowId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarTypeColumn {
                get {
                    return this.columnOrderCarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendCarTimeColumn {
                get {
                    return this.columnSendCarTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOrderTimeColumn {
                get {
                    return this.columnMakeOrderTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverTimeColumn {
                get {
                    return this.columnDeliverTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarNoSZColumn {
                get {
                    return this.columnOrderCarNoSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoSZColumn {
                get {
                    return this.columnCarNoSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonnageSZColumn {
                get {
                    return this.columnTonnageSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverSZColumn {
                get {
                    return this.columnDriverSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneSZColumn {
                get {
                    return this.columnTelephoneSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarNoHKColumn {
                get {
                    return this.columnOrderCarNoHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoHKColumn {
                get {
                    return this.columnCarNoHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonnageHKColumn {
                get {
                    return this.columnTonnageHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverHkColumn {
                get {
                    return this.columnDriverHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHkColumn {
                get {
                    return this.columnTelephoneHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoPathColumn {
                get {
                    return this.columnCargoPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManifestNoColumn {
                get {
                    return this.columnManifestNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsNoColumn {
                get {
                    return this.columnCustomsNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightTypeColumn {
                get {
                    return this.columnFreightType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAndPackingListColumn {
                get {
                    return this.columnInvoiceAndPackingList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePatternsColumn {
                get {
                    return this.columnTradePatterns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKCustomsUnitColumn {
                get {
                    return this.columnHKCustomsUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsPaperColumn {
                get {
                    return this.columnCustomsPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperColumn {
                get {
                    return this.columnPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPSColumn {
                get {
                    return this.columnOPS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recorderColumn {
                get {
                    return this.columnrecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recordTimeColumn {
                get {
                    return this.columnrecordTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modiferColumn {
                get {
                    return this.columnmodifer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modifyTimeColumn {
                get {
                    return this.columnmodifyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submiterColumn {
                get {
                    return this.columnsubmiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submitTimeColumn {
                get {
                    return this.columnsubmitTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCompanyColumn {
                get {
                    return this.columnOperationCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submitLogoColumn {
                get {
                    return this.columnsubmitLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArriveTimeHKColumn {
                get {
                    return this.columnArriveTimeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArriveTimeSZColumn {
                get {
                    return this.columnArriveTimeSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Demo1Column {
                get {
                    return this.columnDemo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Demo2Column {
                get {
                    return this.columnDemo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeHKColumn {
                get {
                    return this.columnLeaveTimeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeSZColumn {
                get {
                    return this.columnLeaveTimeSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTongColumn {
                get {
                    return this.columnPayTong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutExcelColumn {
                get {
                    return this.columnIsOutExcel;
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
            public T_HandoverMainRow this[int index] {
                get {
                    return ((T_HandoverMainRow)(this.Rows[index]));
                }
            }
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowChanging;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowChanged;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowDeleting;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_HandoverMainRow(T_HandoverMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow AddT_HandoverMainRow(string RowId, string OrderCarType, System.DateTime SendCarTime, System.DateTime MakeOrderTime, System.DateTime DeliverTime, string OrderCarNoSZ, string CarNoSZ, string TonnageSZ, string DriverSZ, string TelephoneSZ, string OrderCarNoHK, string CarNoHK, string TonnageHK, string DriverHk, string TelephoneHk, string CargoPath, string ManifestNo, string CustomsNo, string FreightType, string InvoiceAndPackingList, string TradePatterns, string HKCustomsUnit, string CustomsPaper, int Paper, string OPS, string recorder, System.DateTime recordTime, string modifer, System.DateTime modifyTime, string submiter, System.DateTime submitTime, string OperationCompany, string submitLogo, string ArriveTimeHK, string ArriveTimeSZ, string Demo1, string Demo2, string LeaveTimeHK, string LeaveTimeSZ, string PayTong, string TransType, System.DateTime AuditingDate, string Auditor, string IsAuditing, string IsOutExcel, string Remark) {
                T_HandoverMainRow rowT_HandoverMainRow = ((T_HandoverMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RowId,
                        OrderCarType,
                        SendCarTime,
                        MakeOrderTime,
                        DeliverTime,
                        OrderCarNoSZ,
                        CarNoSZ,
                        TonnageSZ,
                        DriverSZ,
                        TelephoneSZ,
                        OrderCarNoHK,
                        CarNoHK,
                        TonnageHK,
                        DriverHk,
                        TelephoneHk,
                        CargoPath,
                        ManifestNo,
                        CustomsNo,
                        FreightType,
                        InvoiceAndPackingList,
                        TradePatterns,
                        HKCustomsUnit,
                        CustomsPaper,
                        Paper,
                        OPS,
                        recorder,
                        recordTime,
                        modifer,
                        modifyTime,
                        submiter,
                        submitTime,
                        OperationCompany,
                        submitLogo,
                        ArriveTimeHK,
                        ArriveTimeSZ,
                        Demo1,
                        Demo2,
                        LeaveTimeHK,
                        LeaveTimeSZ,
                        PayTong,
                        TransType,
                        AuditingDate,
                        Auditor,
                        IsAuditing,
                        IsOutExcel,
                        Remark};
                rowT_HandoverMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_HandoverMainRow);
                return rowT_HandoverMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow FindByRowId(string RowId) {
                return ((T_HandoverMainRow)(this.Rows.Find(new object[] {
                            RowId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_HandoverMainDataTable cln = ((T_HandoverMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_HandoverMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRowId = base.Columns["RowId"];
                this.columnOrderCarType = base.Columns["OrderCarType"];
                this.columnSendCarTime = base.Columns["SendCarTime"];
                this.columnMakeOrderTime = base.Columns["MakeOrderTime"];
                this.columnDeliverTime = base.Columns["DeliverTime"];
                this.columnOrderCarNoSZ = base.Columns["OrderCarNoSZ"];
                this.columnCarNoSZ = base.Columns["CarNoSZ"];
                this.columnTonnageSZ = base.Columns["TonnageSZ"];
                this.columnDriverSZ = base.Columns["DriverSZ"];
                this.columnTelephoneSZ = base.Columns["TelephoneSZ"];
                this.columnOrderCarNoHK = base.Columns["OrderCarNoHK"];
                this.columnCarNoHK = base.Columns["CarNoHK"];
                this.columnTonnageHK = base.Columns["TonnageHK"];
                this.columnDriverHk = base.Columns["DriverHk"];
                this.columnTelephoneHk = base.Columns["TelephoneHk"];
                this.columnCargoPath = base.Columns["CargoPath"];
                this.columnManifestNo = base.Columns["ManifestNo"];
                this.columnCustomsNo = base.Columns["CustomsNo"];
                this.columnFreightType = base.Columns["FreightType"];
                this.columnInvoiceAndPackingList = base.Columns["InvoiceAndPackingList"];
                this.columnTradePatterns = base.Columns["TradePatterns"];
                this.columnHKCustomsUnit = base.Columns["HKCustomsUnit"];
                this.columnCustomsPaper = base.Columns["CustomsPaper"];
                this.columnPaper = base.Columns["Paper"];
                this.columnOPS = base.Columns["OPS"];
                this.columnrecorder = base.Columns["recorder"];
                this.columnrecordTime = base.Columns["recordTime"];
                this.columnmodifer = base.Columns["modifer"];
                this.columnmodifyTime = base.Columns["modifyTime"];
                this.columnsubmiter = base.Columns["submiter"];
                this.columnsubmitTime = base.Columns["submitTime"];
                this.columnOperationCompany = base.Columns["OperationCompany"];
                this.columnsubmitLogo = base.Columns["submitLogo"];
                this.columnArriveTimeHK = base.Columns["ArriveTimeHK"];
                this.columnArriveTimeSZ = base.Columns["ArriveTimeSZ"];
                this.columnDemo1 = base.Columns["Demo1"];
                this.columnDemo2 = base.Columns["Demo2"];
                this.columnLeaveTimeHK = base.Columns["LeaveTimeHK"];
                this.columnLeaveTimeSZ = base.Columns["LeaveTimeSZ"];
                this.columnPayTong = base.Columns["PayTong"];
                this.columnTransType = base.Columns["TransType"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnIsOutExcel = base.Columns["IsOutExcel"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRowId = new global::System.Data.DataColumn("RowId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowId);
                this.columnOrderCarType = new global::System.Data.DataColumn("OrderCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarType);
                this.columnSendCarTime = new global::System.Data.DataColumn("SendCarTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendCarTime);
                this.columnMakeOrderTime = new global::System.Data.DataColumn("MakeOrderTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOrderTime);
                this.columnDeliverTime = new global::System.Data.DataColumn("DeliverTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverTime);
                this.columnOrderCarNoSZ = new global::System.Data.DataColumn("OrderCarNoSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarNoSZ);
                this.columnCarNoSZ = new global::System.Data.DataColumn("CarNoSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNoSZ);
                this.columnTonnageSZ = new global::System.Data.DataColumn("TonnageSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonnageSZ);
                this.columnDriverSZ = new global::System.Data.DataColumn("DriverSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverSZ);
                this.columnTelephoneSZ = new global::System.Data.DataColumn("TelephoneSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneSZ);
                this.columnOrderCarNoHK = new global::System.Data.DataColumn("OrderCarNoHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarNoHK);
                this.columnCarNoHK = new global::System.Data.DataColumn("CarNoHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNoHK);
                this.columnTonnageHK = new global::System.Data.DataColumn("TonnageHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonnageHK);
                this.columnDriverHk = new global::System.Data.DataColumn("DriverHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverHk);
                this.columnTelephoneHk = new global::System.Data.DataColumn("TelephoneHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHk);
                this.columnCargoPath = new global::System.Data.DataColumn("CargoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoPath);
                this.columnManifestNo = new global::System.Data.DataColumn("ManifestNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManifestNo);
                this.columnCustomsNo = new global::System.Data.DataColumn("CustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsNo);
                this.columnFreightType = new global::System.Data.DataColumn("FreightType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreightType);
                this.columnInvoiceAndPackingList = new global::System.Data.DataColumn("InvoiceAndPackingList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAndPackingList);
                this.columnTradePatterns = new global::System.Data.DataColumn("TradePatterns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePatterns);
                this.columnHKCustomsUnit = new global::System.Data.DataColumn("HKCustomsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKCustomsUnit);
                this.columnCustomsPaper = new global::System.Data.DataColumn("CustomsPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsPaper);
                this.columnPaper = new global::System.Data.DataColumn("Paper", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaper);
                this.columnOPS = new global::System.Data.DataColumn("OPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPS);
                this.columnrecorder = new global::System.Data.DataColumn("recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecorder);
                this.columnrecordTime = new global::System.Data.DataColumn("recordTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordTime);
                this.columnmodifer = new global::System.Data.DataColumn("modifer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifer);
                this.columnmodifyTime = new global::System.Data.DataColumn("modifyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyTime);
                this.columnsubmiter = new global::System.Data.DataColumn("submiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmiter);
                this.columnsubmitTime = new global::System.Data.DataColumn("submitTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmitTime);
                this.columnOperationCompany = new global::System.Data.DataColumn("OperationCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCompany);
                this.columnsubmitLogo = new global::System.Data.DataColumn("submitLogo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmitLogo);
                this.columnArriveTimeHK = new global::System.Data.DataColumn("ArriveTimeHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveTimeHK);
                this.columnArriveTimeSZ = new global::System.Data.DataColumn("ArriveTimeSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveTimeSZ);
                this.columnDemo1 = new global::System.Data.DataColumn("Demo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo1);
                this.columnDemo2 = new global::System.Data.DataColumn("Demo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo2);
                this.columnLeaveTimeHK = new global::System.Data.DataColumn("LeaveTimeHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeHK);
                this.columnLeaveTimeSZ = new global::System.Data.DataColumn("LeaveTimeSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeSZ);
                this.columnPayTong = new global::System.Data.DataColumn("PayTong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTong);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnIsOutExcel = new global::System.Data.DataColumn("IsOutExcel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutExcel);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnRowId.AllowDBNull = false;
                this.columnRowId.Unique = true;
                this.columnRowId.MaxLength = 50;
                this.columnOrderCarType.MaxLength = 50;
                this.columnMakeOrderTime.AllowDBNull = false;
                this.columnOrderCarNoSZ.MaxLength = 50;
                this.columnCarNoSZ.MaxLength = 50;
                this.columnTonnageSZ.MaxLength = 50;
                this.columnDriverSZ.MaxLength = 50;
                this.columnTelephoneSZ.MaxLength = 50;
                this.columnOrderCarNoHK.MaxLength = 50;
                this.columnCarNoHK.MaxLength = 50;
                this.columnTonnageHK.MaxLength = 50;
                this.columnDriverHk.MaxLength = 50;
                this.columnTelephoneHk.MaxLength = 50;
                this.columnCargoPath.MaxLength = 500;
                this.columnManifestNo.MaxLength = 50;
                this.columnCustomsNo.MaxLength = 50;
                this.columnFreightType.MaxLength = 50;
                this.columnInvoiceAndPackingList.MaxLength = 50;
                this.columnTradePatterns.MaxLength = 50;
                this.columnHKCustomsUnit.MaxLength = 50;
                this.columnCustomsPaper.MaxLength = 50;
                this.columnOPS.MaxLength = 50;
                this.columnrecorder.MaxLength = 50;
                this.columnmodifer.MaxLength = 50;
                this.columnsubmiter.MaxLength = 50;
                this.columnOperationCompany.MaxLength = 50;
                this.columnsubmitLogo.MaxLength = 50;
                this.columnArriveTimeHK.MaxLength = 50;
                this.columnArriveTimeSZ.MaxLength = 50;
                this.columnDemo1.MaxLength = 500;
                this.columnDemo2.MaxLength = 500;
                this.columnLeaveTimeHK.MaxLength = 50;
                this.columnLeaveTimeSZ.MaxLength = 50;
                this.columnPayTong.MaxLength = 50;
                this.columnTransType.MaxLength = 50;
                this.columnAuditor.MaxLength = 20;
                this.columnIsAuditing.MaxLength = 1;
                this.columnIsOutExcel.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow NewT_HandoverMainRow() {
                return ((T_HandoverMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_HandoverMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_HandoverMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_HandoverMainRowChanged != null)) {
                    this.T_HandoverMainRowChanged(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_HandoverMainRowChanging != null)) {
                    this.T_HandoverMainRowChanging(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_HandoverMainRowDeleted != null)) {
                    this.T_HandoverMainRowDeleted(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_HandoverMainRowDeleting != null)) {
                    this.T_HandoverMainRowDeleting(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_HandoverMainRow(T_HandoverMainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "T_HandoverMainDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CargoInfoChildDataTable : global::System.Data.TypedTableBase<T_CargoInfoChildRow> {
            private global::System.Data.DataColumn columnrowId;

            private global::System.Data.DataColumn columnMainTableId;

            private global::System.Data.DataColumn columnWaybillNo;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnpartsNumber;

            private global::System.Data.DataColumn columngrossweight;

            private global::System.Data.DataColumn columncargoWeight;

            private global::System.Data.DataColumn columnMoney;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnSettlement;

            private global::System.Data.DataColumn columnBillingTonnage;

            private global::System.Data.DataColumn columnAuditDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditState;

            private global::System.Data.DataColumn columnBanNum;

            private global::System.Data.DataColumn columnBoxNum;

            private global::System.Data.DataColumn columnSupervisionType;

            private global::System.Data.DataColumn columnTradeType;

            private global::System.Data.DataColumn columnUnAuditReason;

            private global::System.Data.DataColumn columnToAccount;

            private global::System.Data.DataColumn columnToAccounter;

            private global::System.Data.DataColumn columnToAccountDate;

            private global::System.Data.DataColumn columnchildCode;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnorderdetailsRowID;

            private global::System.Data.DataColumn columnbalanceRoute;

            private global::System.Data.DataColumn columnFeeRemark;

            private global::System.Data.DataColumn columnHK_FeeRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildDataTable() {
                this.TableName = "T_CargoInfoChild";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CargoInfoChildDataTable(global::System.Data.DataTable table) {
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
            protected T_CargoInfoChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowIdColumn {
                get {
                    return this.columnrowId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainTableIdColumn {
                get {
                    return this.columnMainTableId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybillNoColumn {
                get {
                    return this.columnWaybillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn partsNumberColumn {
                get {
                    return this.columnpartsNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grossweightColumn {
                get {
                    return this.columngrossweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cargoWeightColumn {
                get {
                    return this.columncargoWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementColumn {
                get {
                    return this.columnSettlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingTonnageColumn {
                get {
                    return this.columnBillingTonnage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditStateColumn {
                get {
                    return this.columnAuditState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanNumColumn {
                get {
                    return this.columnBanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoxNumColumn {
                get {
                    return this.columnBoxNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupervisionTypeColumn {
                get {
                    return this.columnSupervisionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTypeColumn {
                get {
                    return this.columnTradeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnAuditReasonColumn {
                get {
                    return this.columnUnAuditReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAccountColumn {
                get {
                    return this.columnToAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAccounterColumn {
                get {
                    return this.columnToAccounter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAccountDateColumn {
                get {
                    return this.columnToAccountDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn childCodeColumn {
                get {
                    return this.columnchildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderdetailsRowIDColumn {
                get {
                    return this.columnorderdetailsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn balanceRouteColumn {
                get {
                    return this.columnbalanceRoute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeeRemarkColumn {
                get {
                    return this.columnFeeRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_FeeRemarkColumn {
                get {
                    return this.columnHK_FeeRemark;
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
            public T_CargoInfoChildRow this[int index] {
                get {
                    return ((T_CargoInfoChildRow)(this.Rows[index]));
                }
            }

            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowChanging;

            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowChanged;

            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowDeleting;

            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CargoInfoChildRow(T_CargoInfoChildRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow AddT_CargoInfoChildRow(int rowId, string MainTableId, string WaybillNo, string OrderNo, decimal partsNumber, decimal grossweight, decimal cargoWeight, decimal Money, string Currency, string Settlement, string BillingTonnage, System.DateTime AuditDate, string Auditor, string AuditState, int BanNum, int BoxNum, string SupervisionType, string TradeType, string UnAuditReason, string ToAccount, string ToAccounter, string ToAccountDate, int childCode, decimal Volume, int orderdetailsRowID, string balanceRoute, string FeeRemark, string HK_FeeRemark) {
                T_CargoInfoChildRow rowT_CargoInfoChildRow = ((T_CargoInfoChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        rowId,
                        MainTableId,
                        WaybillNo,
                        OrderNo,
                        partsNumber,
                        grossweight,
                        cargoWeight,
                        Money,
                        Currency,
                        Settlement,
                        BillingTonnage,
                        AuditDate,
                        Auditor,
                        AuditState,
                        BanNum,
                        BoxNum,
                        SupervisionType,
                        TradeType,
                        UnAuditReason,
                        ToAccount,
                        ToAccounter,
                        ToAccountDate,
                        childCode,
                        Volume,
                        orderdetailsRowID,
                        balanceRoute,
                        FeeRemark,
                        HK_FeeRemark};
                rowT_CargoInfoChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CargoInfoChildRow);
                return rowT_CargoInfoChildRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CargoInfoChildDataTable cln = ((T_CargoInfoChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CargoInfoChildDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrowId = base.Columns["rowId"];
                this.columnMainTableId = base.Columns["MainTableId"];
                this.columnWaybillNo = base.Columns["WaybillNo"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnpartsNumber = base.Columns["partsNumber"];
                this.columngrossweight = base.Columns["grossweight"];
                this.columncargoWeight = base.Columns["cargoWeight"];
                this.columnMoney = base.Columns["Money"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnSettlement = base.Columns["Settlement"];
                this.columnBillingTonnage = base.Columns["BillingTonnage"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditState = base.Columns["AuditState"];
                this.columnBanNum = base.Columns["BanNum"];
                this.columnBoxNum = base.Columns["BoxNum"];
                this.columnSupervisionType = base.Columns["SupervisionType"];
                this.columnTradeType = base.Columns["TradeType"];
                this.columnUnAuditReason = base.Columns["UnAuditReason"];
                this.columnToAccount = base.Columns["ToAccount"];
                this.columnToAccounter = base.Columns["ToAccounter"];
                this.columnToAccountDate = base.Columns["ToAccountDate"];
                this.columnchildCode = base.Columns["childCode"];
                this.columnVolume = base.Columns["Volume"];
                this.columnorderdetailsRowID = base.Columns["orderdetailsRowID"];
                this.columnbalanceRoute = base.Columns["balanceRoute"];
                this.columnFeeRemark = base.Columns["FeeRemark"];
                this.columnHK_FeeRemark = base.Columns["HK_FeeRemark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrowId = new global::System.Data.DataColumn("rowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowId);
                this.columnMainTableId = new global::System.Data.DataColumn("MainTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainTableId);
                this.columnWaybillNo = new global::System.Data.DataColumn("WaybillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybillNo);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnpartsNumber = new global::System.Data.DataColumn("partsNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartsNumber);
                this.columngrossweight = new global::System.Data.DataColumn("grossweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrossweight);
                this.columncargoWeight = new global::System.Data.DataColumn("cargoWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargoWeight);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnSettlement = new global::System.Data.DataColumn("Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlement);
                this.columnBillingTonnage = new global::System.Data.DataColumn("BillingTonnage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingTonnage);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditState = new global::System.Data.DataColumn("AuditState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditState);
                this.columnBanNum = new global::System.Data.DataColumn("BanNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanNum);
                this.columnBoxNum = new global::System.Data.DataColumn("BoxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoxNum);
                this.columnSupervisionType = new global::System.Data.DataColumn("SupervisionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupervisionType);
                this.columnTradeType = new global::System.Data.DataColumn("TradeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeType);
                this.columnUnAuditReason = new global::System.Data.DataColumn("UnAuditReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnAuditReason);
                this.columnToAccount = new global::System.Data.DataColumn("ToAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAccount);
                this.columnToAccounter = new global::System.Data.DataColumn("ToAccounter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAccounter);
                this.columnToAccountDate = new global::System.Data.DataColumn("ToAccountDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAccountDate);
                this.columnchildCode = new global::System.Data.DataColumn("childCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchildCode);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnorderdetailsRowID = new global::System.Data.DataColumn("orderdetailsRowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderdetailsRowID);
                this.columnbalanceRoute = new global::System.Data.DataColumn("balanceRoute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalanceRoute);
                this.columnFeeRemark = new global::System.Data.DataColumn("FeeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeRemark);
                this.columnHK_FeeRemark = new global::System.Data.DataColumn("HK_FeeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_FeeRemark);
                this.columnrowId.AllowDBNull = false;
                this.columnMainTableId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow NewT_CargoInfoChildRow() {
                return ((T_CargoInfoChildRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CargoInfoChildRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CargoInfoChildRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CargoInfoChildRowChanged != null)) {
                    this.T_CargoInfoChildRowChanged(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CargoInfoChildRowChanging != null)) {
                    this.T_CargoInfoChildRowChanging(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CargoInfoChildRowDeleted != null)) {
                    this.T_CargoInfoChildRowDeleted(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CargoInfoChildRowDeleting != null)) {
                    this.T_CargoInfoChildRowDeleting(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CargoInfoChildRow(T_CargoInfoChildRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "T_CargoInfoChildDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_DeliveryInfoChildDataTable : global::System.Data.TypedTableBase<T_DeliveryInfoChildRow> {
            private global::System.Data.DataColumn columnrowId;

            private global::System.Data.DataColumn columnHandoverMainId;

            private global::System.Data.DataColumn columnWaybill;

            private global::System.Data.DataColumn columnCarNo;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnBillingTonnage;

            private global::System.Data.DataColumn columnPickUp;

            private global::System.Data.DataColumn columnisBackWarehouse;

            private global::System.Data.DataColumn columnFieldDemo;

            private global::System.Data.DataColumn columnDemo;

            private global::System.Data.DataColumn columnBanNum;

            private global::System.Data.DataColumn columnBoxNum;

            private global::System.Data.DataColumn columnInStockDate;

            private global::System.Data.DataColumn columnNum;

            private global::System.Data.DataColumn columnOutStockDate;

            private global::System.Data.DataColumn columnSendOrderCode;

            private global::System.Data.DataColumn columnSendTranCode;

            private global::System.Data.DataColumn columnStockYear;

            private global::System.Data.DataColumn columnWeight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildDataTable() {
                this.TableName = "T_DeliveryInfoChild";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DeliveryInfoChildDataTable(global::System.Data.DataTable table) {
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
            protected T_DeliveryInfoChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowIdColumn {
                get {
                    return this.columnrowId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoverMainIdColumn {
                get {
                    return this.columnHandoverMainId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybillColumn {
                get {
                    return this.columnWaybill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoColumn {
                get {
                    return this.columnCarNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingTonnageColumn {
                get {
                    return this.columnBillingTonnage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickUpColumn {
                get {
                    return this.columnPickUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isBackWarehouseColumn {
                get {
                    return this.columnisBackWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldDemoColumn {
                get {
                    return this.columnFieldDemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DemoColumn {
                get {
                    return this.columnDemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanNumColumn {
                get {
                    return this.columnBanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoxNumColumn {
                get {
                    return this.columnBoxNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendOrderCodeColumn {
                get {
                    return this.columnSendOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendTranCodeColumn {
                get {
                    return this.columnSendTranCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockYearColumn {
                get {
                    return this.columnStockYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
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
            public T_DeliveryInfoChildRow this[int index] {
                get {
                    return ((T_DeliveryInfoChildRow)(this.Rows[index]));
                }
            }

            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowChanging;

            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowChanged;

            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowDeleting;

            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_DeliveryInfoChildRow(T_DeliveryInfoChildRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow AddT_DeliveryInfoChildRow(int rowId, string HandoverMainId, string Waybill, string CarNo, string OrderNo, string BillingTonnage, string PickUp, string isBackWarehouse, string FieldDemo, string Demo, int BanNum, int BoxNum, string InStockDate, decimal Num, string OutStockDate, string SendOrderCode, string SendTranCode, int StockYear, decimal Weight) {
                T_DeliveryInfoChildRow rowT_DeliveryInfoChildRow = ((T_DeliveryInfoChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        rowId,
                        HandoverMainId,
                        Waybill,
                        CarNo,
                        OrderNo,
                        BillingTonnage,
                        PickUp,
                        isBackWarehouse,
                        FieldDemo,
                        Demo,
                        BanNum,
                        BoxNum,
                        InStockDate,
                        Num,
                        OutStockDate,
                        SendOrderCode,
                        SendTranCode,
                        StockYear,
                        Weight};
                rowT_DeliveryInfoChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_DeliveryInfoChildRow);
                return rowT_DeliveryInfoChildRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_DeliveryInfoChildDataTable cln = ((T_DeliveryInfoChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_DeliveryInfoChildDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrowId = base.Columns["rowId"];
                this.columnHandoverMainId = base.Columns["HandoverMainId"];
                this.columnWaybill = base.Columns["Waybill"];
                this.columnCarNo = base.Columns["CarNo"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnBillingTonnage = base.Columns["BillingTonnage"];
                this.columnPickUp = base.Columns["PickUp"];
                this.columnisBackWarehouse = base.Columns["isBackWarehouse"];
                this.columnFieldDemo = base.Columns["FieldDemo"];
                this.columnDemo = base.Columns["Demo"];
                this.columnBanNum = base.Columns["BanNum"];
                this.columnBoxNum = base.Columns["BoxNum"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnNum = base.Columns["Num"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnSendOrderCode = base.Columns["SendOrderCode"];
                this.columnSendTranCode = base.Columns["SendTranCode"];
                this.columnStockYear = base.Columns["StockYear"];
                this.columnWeight = base.Columns["Weight"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrowId = new global::System.Data.DataColumn("rowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowId);
                this.columnHandoverMainId = new global::System.Data.DataColumn("HandoverMainId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoverMainId);
                this.columnWaybill = new global::System.Data.DataColumn("Waybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybill);
                this.columnCarNo = new global::System.Data.DataColumn("CarNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNo);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnBillingTonnage = new global::System.Data.DataColumn("BillingTonnage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingTonnage);
                this.columnPickUp = new global::System.Data.DataColumn("PickUp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickUp);
                this.columnisBackWarehouse = new global::System.Data.DataColumn("isBackWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisBackWarehouse);
                this.columnFieldDemo = new global::System.Data.DataColumn("FieldDemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldDemo);
                this.columnDemo = new global::System.Data.DataColumn("Demo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo);
                this.columnBanNum = new global::System.Data.DataColumn("BanNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanNum);
                this.columnBoxNum = new global::System.Data.DataColumn("BoxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoxNum);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnSendOrderCode = new global::System.Data.DataColumn("SendOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendOrderCode);
                this.columnSendTranCode = new global::System.Data.DataColumn("SendTranCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendTranCode);
                this.columnStockYear = new global::System.Data.DataColumn("StockYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockYear);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnrowId.AllowDBNull = false;
                this.columnHandoverMainId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow NewT_DeliveryInfoChildRow() {
                return ((T_DeliveryInfoChildRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_DeliveryInfoChildRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_DeliveryInfoChildRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_DeliveryInfoChildRowChanged != null)) {
                    this.T_DeliveryInfoChildRowChanged(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_DeliveryInfoChildRowChanging != null)) {
                    this.T_DeliveryInfoChildRowChanging(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_DeliveryInfoChildRowDeleted != null)) {
                    this.T_DeliveryInfoChildRowDeleted(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_DeliveryInfoChildRowDeleting != null)) {
                    this.T_DeliveryInfoChildRowDeleting(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_DeliveryInfoChildRow(T_DeliveryInfoChildRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "T_DeliveryInfoChildDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_baseTrans_RegisterVehicleTypeDataTable : global::System.Data.TypedTableBase<T_baseTrans_RegisterVehicleTypeRow> {
            private global::System.Data.DataColumn columnRegisterVehicleType;

            private global::System.Data.DataColumn columnLineType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeDataTable() {
                this.TableName = "T_baseTrans_RegisterVehicleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_RegisterVehicleTypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseTrans_RegisterVehicleTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterVehicleTypeColumn {
                get {
                    return this.columnRegisterVehicleType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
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
            public T_baseTrans_RegisterVehicleTypeRow this[int index] {
                get {
                    return ((T_baseTrans_RegisterVehicleTypeRow)(this.Rows[index]));
                }
            }

            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanging;

            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanged;

            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleting;

            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow AddT_baseTrans_RegisterVehicleTypeRow(string RegisterVehicleType, string LineType) {
                T_baseTrans_RegisterVehicleTypeRow rowT_baseTrans_RegisterVehicleTypeRow = ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegisterVehicleType,
                        LineType};
                rowT_baseTrans_RegisterVehicleTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseTrans_RegisterVehicleTypeRow);
                return rowT_baseTrans_RegisterVehicleTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseTrans_RegisterVehicleTypeDataTable cln = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseTrans_RegisterVehicleTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegisterVehicleType = base.Columns["RegisterVehicleType"];
                this.columnLineType = base.Columns["LineType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegisterVehicleType = new global::System.Data.DataColumn("RegisterVehicleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterVehicleType);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnRegisterVehicleType.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow NewT_baseTrans_RegisterVehicleTypeRow() {
                return ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseTrans_RegisterVehicleTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseTrans_RegisterVehicleTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanged != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanged(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanging != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanging(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleted != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleted(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleting != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleting(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "T_baseTrans_RegisterVehicleTypeDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_WorkHandover_CargoInfo_1DataTable : global::System.Data.TypedTableBase<V_WorkHandover_CargoInfo_1Row> {
            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnCurrency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_1DataTable() {
                this.TableName = "V_WorkHandover_CargoInfo_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CargoInfo_1DataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_CargoInfo_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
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
            public V_WorkHandover_CargoInfo_1Row this[int index] {
                get {
                    return ((V_WorkHandover_CargoInfo_1Row)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_CargoInfo_1RowChangeEventHandler V_WorkHandover_CargoInfo_1RowChanging;

            public event V_WorkHandover_CargoInfo_1RowChangeEventHandler V_WorkHandover_CargoInfo_1RowChanged;

            public event V_WorkHandover_CargoInfo_1RowChangeEventHandler V_WorkHandover_CargoInfo_1RowDeleting;

            public event V_WorkHandover_CargoInfo_1RowChangeEventHandler V_WorkHandover_CargoInfo_1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_CargoInfo_1Row(V_WorkHandover_CargoInfo_1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_1Row AddV_WorkHandover_CargoInfo_1Row(decimal GoodsValue, string Currency) {
                V_WorkHandover_CargoInfo_1Row rowV_WorkHandover_CargoInfo_1Row = ((V_WorkHandover_CargoInfo_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsValue,
                        Currency};
                rowV_WorkHandover_CargoInfo_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_CargoInfo_1Row);
                return rowV_WorkHandover_CargoInfo_1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_CargoInfo_1DataTable cln = ((V_WorkHandover_CargoInfo_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_CargoInfo_1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency = base.Columns["Currency"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_1Row NewV_WorkHandover_CargoInfo_1Row() {
                return ((V_WorkHandover_CargoInfo_1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_CargoInfo_1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_CargoInfo_1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_CargoInfo_1RowChanged != null)) {
                    this.V_WorkHandover_CargoInfo_1RowChanged(this, new V_WorkHandover_CargoInfo_1RowChangeEvent(((V_WorkHandover_CargoInfo_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_CargoInfo_1RowChanging != null)) {
                    this.V_WorkHandover_CargoInfo_1RowChanging(this, new V_WorkHandover_CargoInfo_1RowChangeEvent(((V_WorkHandover_CargoInfo_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_CargoInfo_1RowDeleted != null)) {
                    this.V_WorkHandover_CargoInfo_1RowDeleted(this, new V_WorkHandover_CargoInfo_1RowChangeEvent(((V_WorkHandover_CargoInfo_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_CargoInfo_1RowDeleting != null)) {
                    this.V_WorkHandover_CargoInfo_1RowDeleting(this, new V_WorkHandover_CargoInfo_1RowChangeEvent(((V_WorkHandover_CargoInfo_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_CargoInfo_1Row(V_WorkHandover_CargoInfo_1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "V_WorkHandover_CargoInfo_1DataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_WorkHandover_TicketDataTable : global::System.Data.TypedTableBase<V_WorkHandover_TicketRow> {
            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerCode;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;

            private global::System.Data.DataColumn columnTransBlanceType;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnDispatchingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketDataTable() {
                this.TableName = "V_WorkHandover_Ticket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_TicketDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_TicketDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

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
            public global::System.Data.DataColumn TransBlanceTypeColumn {
                get {
                    return this.columnTransBlanceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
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
            public V_WorkHandover_TicketRow this[int index] {
                get {
                    return ((V_WorkHandover_TicketRow)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowChanging;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowChanged;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowDeleting;

            public event V_WorkHandover_TicketRowChangeEventHandler V_WorkHandover_TicketRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_TicketRow(V_WorkHandover_TicketRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRow AddV_WorkHandover_TicketRow(string OrderCode, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, string TransFirstBalanceCustomerCode, string TransFirstBalanceCustomerName, string TransBlanceType, string BusinessCode, decimal Plate, decimal Carton, decimal Piece, decimal ExpensesWeight, string FirstCarNumber, string SecondCarNumber, string DispatchingCode) {
                V_WorkHandover_TicketRow rowV_WorkHandover_TicketRow = ((V_WorkHandover_TicketRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        TransFirstBalanceCustomerCode,
                        TransFirstBalanceCustomerName,
                        TransBlanceType,
                        BusinessCode,
                        Plate,
                        Carton,
                        Piece,
                        ExpensesWeight,
                        FirstCarNumber,
                        SecondCarNumber,
                        DispatchingCode};
                rowV_WorkHandover_TicketRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_TicketRow);
                return rowV_WorkHandover_TicketRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_TicketDataTable cln = ((V_WorkHandover_TicketDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_TicketDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnTransFirstBalanceCustomerCode = base.Columns["TransFirstBalanceCustomerCode"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnTransFirstBalanceCustomerCode = new global::System.Data.DataColumn("TransFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerCode);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTransBlanceType = new global::System.Data.DataColumn("TransBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBlanceType);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOrderCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRow NewV_WorkHandover_TicketRow() {
                return ((V_WorkHandover_TicketRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_TicketRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_TicketRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_TicketRowChanged != null)) {
                    this.V_WorkHandover_TicketRowChanged(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_TicketRowChanging != null)) {
                    this.V_WorkHandover_TicketRowChanging(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_TicketRowDeleted != null)) {
                    this.V_WorkHandover_TicketRowDeleted(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_TicketRowDeleting != null)) {
                    this.V_WorkHandover_TicketRowDeleting(this, new V_WorkHandover_TicketRowChangeEvent(((V_WorkHandover_TicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_TicketRow(V_WorkHandover_TicketRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "V_WorkHandover_TicketDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_WorkHandover_CargoInfoDataTable : global::System.Data.TypedTableBase<V_WorkHandover_CargoInfoRow> {
            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnGoodsRowID;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnChargeType;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnTrans_Model;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfoDataTable() {
                this.TableName = "V_WorkHandover_CargoInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CargoInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_WorkHandover_CargoInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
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
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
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
            public V_WorkHandover_CargoInfoRow this[int index] {
                get {
                    return ((V_WorkHandover_CargoInfoRow)(this.Rows[index]));
                }
            }

            public event V_WorkHandover_CargoInfoRowChangeEventHandler V_WorkHandover_CargoInfoRowChanging;

            public event V_WorkHandover_CargoInfoRowChangeEventHandler V_WorkHandover_CargoInfoRowChanged;

            public event V_WorkHandover_CargoInfoRowChangeEventHandler V_WorkHandover_CargoInfoRowDeleting;

            public event V_WorkHandover_CargoInfoRowChangeEventHandler V_WorkHandover_CargoInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_CargoInfoRow(V_WorkHandover_CargoInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfoRow AddV_WorkHandover_CargoInfoRow(string DispatchingCode, string BusinessCode, decimal GoodsRowID, string Goods_Name, decimal Piece, string Currency_Type_Name, decimal GoodsValue, string ChargeType, string ShipperName, string ConsigneeName, decimal GrossWeight, decimal VolumeOfTimber, decimal RowID, string OrderCode, string Trans_Model) {
                V_WorkHandover_CargoInfoRow rowV_WorkHandover_CargoInfoRow = ((V_WorkHandover_CargoInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        BusinessCode,
                        GoodsRowID,
                        Goods_Name,
                        Piece,
                        Currency_Type_Name,
                        GoodsValue,
                        ChargeType,
                        ShipperName,
                        ConsigneeName,
                        GrossWeight,
                        VolumeOfTimber,
                        RowID,
                        OrderCode,
                        Trans_Model};
                rowV_WorkHandover_CargoInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_CargoInfoRow);
                return rowV_WorkHandover_CargoInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_CargoInfoDataTable cln = ((V_WorkHandover_CargoInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_CargoInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnPiece = base.Columns["Piece"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnRowID = base.Columns["RowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnDispatchingCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfoRow NewV_WorkHandover_CargoInfoRow() {
                return ((V_WorkHandover_CargoInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_CargoInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_CargoInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_CargoInfoRowChanged != null)) {
                    this.V_WorkHandover_CargoInfoRowChanged(this, new V_WorkHandover_CargoInfoRowChangeEvent(((V_WorkHandover_CargoInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_CargoInfoRowChanging != null)) {
                    this.V_WorkHandover_CargoInfoRowChanging(this, new V_WorkHandover_CargoInfoRowChangeEvent(((V_WorkHandover_CargoInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_CargoInfoRowDeleted != null)) {
                    this.V_WorkHandover_CargoInfoRowDeleted(this, new V_WorkHandover_CargoInfoRowChangeEvent(((V_WorkHandover_CargoInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_CargoInfoRowDeleting != null)) {
                    this.V_WorkHandover_CargoInfoRowDeleting(this, new V_WorkHandover_CargoInfoRowChangeEvent(((V_WorkHandover_CargoInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_CargoInfoRow(V_WorkHandover_CargoInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "V_WorkHandover_CargoInfoDataTable";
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
