#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_HandoverMainDataTable : global::System.Data.TypedTableBase<T_HandoverMainRow> {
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
        }
    }
}

#pragma warning restore 1591
