namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetWayBillCommandTP")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_ShortTransShipMainDataTable : global::System.Data.TypedTableBase<T_ShortTransShipMainRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ShortTransShipMainRow AddT_ShortTransShipMainRow(string BillCode, string IsOldCar, string SuppCode, string SuppName, string HappenSiteCode, 
                        string HappenSite, System.DateTime HappenTime, string CarNumber, string CarType, string ShipLine, 
                        decimal Charge, string Currency, decimal ChargeRMB, decimal Rate, string Remk, 
                        string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, 
                        System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string Bill_Code, 
                        decimal LoadGoodsCharge, string QuoteManageType, int QuoteLine, string DC_DingCheFangShi, string DC_KindName, 
                        string DC_Model, string DC_IsGoFreeway, System.DateTime DC_ComputeVehicleDate, System.DateTime DC_ComputeFinishDate, string DC_Line, 
                        string DC_Remark, string DC_Recorder, System.DateTime DC_RecordDate, bool selected, string DC_StartPlaceName, 
                        string DC_TransferPlaceName, string DC_EndPlaceName) {
                T_ShortTransShipMainRow rowT_ShortTransShipMainRow = ((T_ShortTransShipMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        IsOldCar,
                        SuppCode,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        CarNumber,
                        CarType,
                        ShipLine,
                        Charge,
                        Currency,
                        ChargeRMB,
                        Rate,
                        Remk,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Bill_Code,
                        LoadGoodsCharge,
                        QuoteManageType,
                        QuoteLine,
                        DC_DingCheFangShi,
                        DC_KindName,
                        DC_Model,
                        DC_IsGoFreeway,
                        DC_ComputeVehicleDate,
                        DC_ComputeFinishDate,
                        DC_Line,
                        DC_Remark,
                        DC_Recorder,
                        DC_RecordDate,
                        selected,
                        DC_StartPlaceName,
                        DC_TransferPlaceName,
                        DC_EndPlaceName};
                rowT_ShortTransShipMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ShortTransShipMainRow);
                return rowT_ShortTransShipMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ShortTransShipMainDataTable cln = ((T_ShortTransShipMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ShortTransShipMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnIsOldCar = base.Columns["IsOldCar"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnCarType = base.Columns["CarType"];
                this.columnShipLine = base.Columns["ShipLine"];
                this.columnCharge = base.Columns["Charge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnChargeRMB = base.Columns["ChargeRMB"];
                this.columnRate = base.Columns["Rate"];
                this.columnRemk = base.Columns["Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnLoadGoodsCharge = base.Columns["LoadGoodsCharge"];
                this.columnQuoteManageType = base.Columns["QuoteManageType"];
                this.columnQuoteLine = base.Columns["QuoteLine"];
                this.columnDC_DingCheFangShi = base.Columns["DC_DingCheFangShi"];
                this.columnDC_KindName = base.Columns["DC_KindName"];
                this.columnDC_Model = base.Columns["DC_Model"];
                this.columnDC_IsGoFreeway = base.Columns["DC_IsGoFreeway"];
                this.columnDC_ComputeVehicleDate = base.Columns["DC_ComputeVehicleDate"];
                this.columnDC_ComputeFinishDate = base.Columns["DC_ComputeFinishDate"];
                this.columnDC_Line = base.Columns["DC_Line"];
                this.columnDC_Remark = base.Columns["DC_Remark"];
                this.columnDC_Recorder = base.Columns["DC_Recorder"];
                this.columnDC_RecordDate = base.Columns["DC_RecordDate"];
                this.columnselected = base.Columns["selected"];
                this.columnDC_StartPlaceName = base.Columns["DC_StartPlaceName"];
                this.columnDC_TransferPlaceName = base.Columns["DC_TransferPlaceName"];
                this.columnDC_EndPlaceName = base.Columns["DC_EndPlaceName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnIsOldCar = new global::System.Data.DataColumn("IsOldCar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOldCar);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnCarType = new global::System.Data.DataColumn("CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnShipLine = new global::System.Data.DataColumn("ShipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipLine);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnChargeRMB = new global::System.Data.DataColumn("ChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeRMB);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnBill_Code = new global::System.Data.DataColumn("Bill_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnLoadGoodsCharge = new global::System.Data.DataColumn("LoadGoodsCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoodsCharge);
                this.columnQuoteManageType = new global::System.Data.DataColumn("QuoteManageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteManageType);
                this.columnQuoteLine = new global::System.Data.DataColumn("QuoteLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteLine);
                this.columnDC_DingCheFangShi = new global::System.Data.DataColumn("DC_DingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_DingCheFangShi);
                this.columnDC_KindName = new global::System.Data.DataColumn("DC_KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_KindName);
                this.columnDC_Model = new global::System.Data.DataColumn("DC_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Model);
                this.columnDC_IsGoFreeway = new global::System.Data.DataColumn("DC_IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_IsGoFreeway);
                this.columnDC_ComputeVehicleDate = new global::System.Data.DataColumn("DC_ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_ComputeVehicleDate);
                this.columnDC_ComputeFinishDate = new global::System.Data.DataColumn("DC_ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_ComputeFinishDate);
                this.columnDC_Line = new global::System.Data.DataColumn("DC_Line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Line);
                this.columnDC_Remark = new global::System.Data.DataColumn("DC_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Remark);
                this.columnDC_Recorder = new global::System.Data.DataColumn("DC_Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Recorder);
                this.columnDC_RecordDate = new global::System.Data.DataColumn("DC_RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_RecordDate);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnDC_StartPlaceName = new global::System.Data.DataColumn("DC_StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_StartPlaceName);
                this.columnDC_TransferPlaceName = new global::System.Data.DataColumn("DC_TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_TransferPlaceName);
                this.columnDC_EndPlaceName = new global::System.Data.DataColumn("DC_EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_EndPlaceName);
                this.columnBillCode.MaxLength = 16;
                this.columnIsOldCar.MaxLength = 1;
                this.columnSuppCode.MaxLength = 20;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 10;
                this.columnHappenSite.MaxLength = 50;
                this.columnCarNumber.MaxLength = 30;
                this.columnCarType.MaxLength = 30;
                this.columnShipLine.MaxLength = 50;
                this.columnCurrency.MaxLength = 50;
                this.columnRemk.MaxLength = 200;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnAuditor.MaxLength = 20;
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnBill_Code.MaxLength = 20;
                this.columnQuoteManageType.MaxLength = 10;
                this.columnDC_DingCheFangShi.MaxLength = 50;
                this.columnDC_KindName.MaxLength = 20;
                this.columnDC_Model.MaxLength = 20;
                this.columnDC_IsGoFreeway.MaxLength = 1;
                this.columnDC_Line.MaxLength = 100;
                this.columnDC_Remark.MaxLength = 200;
                this.columnDC_Recorder.MaxLength = 20;
                this.columnDC_StartPlaceName.MaxLength = 50;
                this.columnDC_TransferPlaceName.Caption = "DC_StartPlaceName";
                this.columnDC_TransferPlaceName.MaxLength = 50;
                this.columnDC_EndPlaceName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ShortTransShipMainRow NewT_ShortTransShipMainRow() {
                return ((T_ShortTransShipMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ShortTransShipMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ShortTransShipMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ShortTransShipMainRowChanged != null)) {
                    this.T_ShortTransShipMainRowChanged(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ShortTransShipMainRowChanging != null)) {
                    this.T_ShortTransShipMainRowChanging(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ShortTransShipMainRowDeleted != null)) {
                    this.T_ShortTransShipMainRowDeleted(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ShortTransShipMainRowDeleting != null)) {
                    this.T_ShortTransShipMainRowDeleting(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ShortTransShipMainRow(T_ShortTransShipMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWayBillCommandTP ds = new DataSetWayBillCommandTP();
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
                attribute2.FixedValue = "T_ShortTransShipMainDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            private V_WayBillCommand_TPDataTable tableV_WayBillCommand_TP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WayBillCommand_TPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WayBillCommand_TP = ((V_WayBillCommand_TPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_CompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Company {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Company”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Time {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableV_WayBillCommand_TP.WayB_CodeColumn]));
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    return ((int)(this[this.tableV_WayBillCommand_TP.WayB_ChildCodeColumn]));
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
