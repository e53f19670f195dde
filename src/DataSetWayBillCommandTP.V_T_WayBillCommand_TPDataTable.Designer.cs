namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_T_WayBillCommand_TPDataTable : global::System.Data.TypedTableBase<V_T_WayBillCommand_TPRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CartonColumn {
                get {
                    return this.columnWayB_Carton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CoutColumn {
                get {
                    return this.columnWayB_Cout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_VolumeColumn {
                get {
                    return this.columnWayB_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WeightColumn {
                get {
                    return this.columnWayB_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NetWeightColumn {
                get {
                    return this.columnWayB_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MaterialWeightColumn {
                get {
                    return this.columnWayB_MaterialWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ExpensesWeightColumn {
                get {
                    return this.columnWayB_ExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_AddressColumn {
                get {
                    return this.columnTP_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_Address_EndColumn {
                get {
                    return this.columnTP_Address_End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TimeColumn {
                get {
                    return this.columnTP_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_PersonColumn {
                get {
                    return this.columnTP_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TelColumn {
                get {
                    return this.columnTP_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TypeColumn {
                get {
                    return this.columnTP_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TruckTypeColumn {
                get {
                    return this.columnTP_TruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLBeginAreaCodeColumn {
                get {
                    return this.columnTP_BLBeginAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLBeginAreaNameColumn {
                get {
                    return this.columnTP_BLBeginAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLEndAreaCodeColumn {
                get {
                    return this.columnTP_BLEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLEndAreaNameColumn {
                get {
                    return this.columnTP_BLEndAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_IsContainChargeColumn {
                get {
                    return this.columnTP_IsContainCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PriceRowIDColumn {
                get {
                    return this.columnRP_PriceRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TransChargeColumn {
                get {
                    return this.columnTP_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_ChargeCurrencyColumn {
                get {
                    return this.columnTP_ChargeCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_IsAuditColumn {
                get {
                    return this.columnTP_IsAudit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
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
            public global::System.Data.DataColumn TheirRangeYSColumn {
                get {
                    return this.columnTheirRangeYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditorYSColumn {
                get {
                    return this.columnReAuditorYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditingDateYSColumn {
                get {
                    return this.columnReAuditingDateYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_RepeatColumn {
                get {
                    return this.columnTP_Repeat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_CarryColumn {
                get {
                    return this.columnTP_Carry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_RemarkColumn {
                get {
                    return this.columnTP_Remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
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
            public V_T_WayBillCommand_TPRow this[int index] {
                get {
                    return ((V_T_WayBillCommand_TPRow)(this.Rows[index]));
                }
            }
            
            public event V_T_WayBillCommand_TPRowChangeEventHandler V_T_WayBillCommand_TPRowChanging;
            
            public event V_T_WayBillCommand_TPRowChangeEventHandler V_T_WayBillCommand_TPRowChanged;
            
            public event V_T_WayBillCommand_TPRowChangeEventHandler V_T_WayBillCommand_TPRowDeleting;
            
            public event V_T_WayBillCommand_TPRowChangeEventHandler V_T_WayBillCommand_TPRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_T_WayBillCommand_TPRow(V_T_WayBillCommand_TPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_WayBillCommand_TPRow AddV_T_WayBillCommand_TPRow(string BillCode, string DispatchingCode, string WayB_Code, int WayB_ChildCode, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_OrderCode, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_MaterialWeight, decimal WayB_ExpensesWeight, decimal WayB_Value, string WayB_ValueCurrency, string TP_Address, string TP_Address_End, System.DateTime TP_Time, string TP_Person, string TP_Tel, string TP_Type, string TP_TruckType, string TP_BLBeginAreaCode, string TP_BLBeginAreaName, string TP_BLEndAreaCode, string TP_BLEndAreaName, string TP_IsContainCharge, int RP_PriceRowID, decimal TP_TransCharge, string TP_ChargeCurrency, string TP_IsAudit, string Auditor, System.DateTime AuditDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string TheirRangeYS, string ReAuditorYS, System.DateTime ReAuditingDateYS, string TP_Repeat, string TP_Carry, string TP_Remark, bool selected) {
                V_T_WayBillCommand_TPRow rowV_T_WayBillCommand_TPRow = ((V_T_WayBillCommand_TPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BillCode,
                        DispatchingCode,
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_OrderCode,
                        WayB_Plt,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_NetWeight,
                        WayB_MaterialWeight,
                        WayB_ExpensesWeight,
                        WayB_Value,
                        WayB_ValueCurrency,
                        TP_Address,
                        TP_Address_End,
                        TP_Time,
                        TP_Person,
                        TP_Tel,
                        TP_Type,
                        TP_TruckType,
                        TP_BLBeginAreaCode,
                        TP_BLBeginAreaName,
                        TP_BLEndAreaCode,
                        TP_BLEndAreaName,
                        TP_IsContainCharge,
                        RP_PriceRowID,
                        TP_TransCharge,
                        TP_ChargeCurrency,
                        TP_IsAudit,
                        Auditor,
                        AuditDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TheirRangeYS,
                        ReAuditorYS,
                        ReAuditingDateYS,
                        TP_Repeat,
                        TP_Carry,
                        TP_Remark,
                        selected};
                rowV_T_WayBillCommand_TPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_T_WayBillCommand_TPRow);
                return rowV_T_WayBillCommand_TPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_T_WayBillCommand_TPDataTable cln = ((V_T_WayBillCommand_TPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_T_WayBillCommand_TPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                this.columnWayB_ExpensesWeight = base.Columns["WayB_ExpensesWeight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnTP_Address = base.Columns["TP_Address"];
                this.columnTP_Address_End = base.Columns["TP_Address_End"];
                this.columnTP_Time = base.Columns["TP_Time"];
                this.columnTP_Person = base.Columns["TP_Person"];
                this.columnTP_Tel = base.Columns["TP_Tel"];
                this.columnTP_Type = base.Columns["TP_Type"];
                this.columnTP_TruckType = base.Columns["TP_TruckType"];
                this.columnTP_BLBeginAreaCode = base.Columns["TP_BLBeginAreaCode"];
                this.columnTP_BLBeginAreaName = base.Columns["TP_BLBeginAreaName"];
                this.columnTP_BLEndAreaCode = base.Columns["TP_BLEndAreaCode"];
                this.columnTP_BLEndAreaName = base.Columns["TP_BLEndAreaName"];
                this.columnTP_IsContainCharge = base.Columns["TP_IsContainCharge"];
                this.columnRP_PriceRowID = base.Columns["RP_PriceRowID"];
                this.columnTP_TransCharge = base.Columns["TP_TransCharge"];
                this.columnTP_ChargeCurrency = base.Columns["TP_ChargeCurrency"];
                this.columnTP_IsAudit = base.Columns["TP_IsAudit"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTheirRangeYS = base.Columns["TheirRangeYS"];
                this.columnReAuditorYS = base.Columns["ReAuditorYS"];
                this.columnReAuditingDateYS = base.Columns["ReAuditingDateYS"];
                this.columnTP_Repeat = base.Columns["TP_Repeat"];
                this.columnTP_Carry = base.Columns["TP_Carry"];
                this.columnTP_Remark = base.Columns["TP_Remark"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Carton);
                this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Cout);
                this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Volume);
                this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Weight);
                this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NetWeight);
                this.columnWayB_MaterialWeight = new global::System.Data.DataColumn("WayB_MaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MaterialWeight);
                this.columnWayB_ExpensesWeight = new global::System.Data.DataColumn("WayB_ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ExpensesWeight);
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnTP_Address = new global::System.Data.DataColumn("TP_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Address);
                this.columnTP_Address_End = new global::System.Data.DataColumn("TP_Address_End", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Address_End);
                this.columnTP_Time = new global::System.Data.DataColumn("TP_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Time);
                this.columnTP_Person = new global::System.Data.DataColumn("TP_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Person);
                this.columnTP_Tel = new global::System.Data.DataColumn("TP_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Tel);
                this.columnTP_Type = new global::System.Data.DataColumn("TP_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Type);
                this.columnTP_TruckType = new global::System.Data.DataColumn("TP_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_TruckType);
                this.columnTP_BLBeginAreaCode = new global::System.Data.DataColumn("TP_BLBeginAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLBeginAreaCode);
                this.columnTP_BLBeginAreaName = new global::System.Data.DataColumn("TP_BLBeginAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLBeginAreaName);
                this.columnTP_BLEndAreaCode = new global::System.Data.DataColumn("TP_BLEndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLEndAreaCode);
                this.columnTP_BLEndAreaName = new global::System.Data.DataColumn("TP_BLEndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLEndAreaName);
                this.columnTP_IsContainCharge = new global::System.Data.DataColumn("TP_IsContainCharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_IsContainCharge);
                this.columnRP_PriceRowID = new global::System.Data.DataColumn("RP_PriceRowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PriceRowID);
                this.columnTP_TransCharge = new global::System.Data.DataColumn("TP_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_TransCharge);
                this.columnTP_ChargeCurrency = new global::System.Data.DataColumn("TP_ChargeCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_ChargeCurrency);
                this.columnTP_IsAudit = new global::System.Data.DataColumn("TP_IsAudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_IsAudit);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnTheirRangeYS = new global::System.Data.DataColumn("TheirRangeYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRangeYS);
                this.columnReAuditorYS = new global::System.Data.DataColumn("ReAuditorYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAuditorYS);
                this.columnReAuditingDateYS = new global::System.Data.DataColumn("ReAuditingDateYS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAuditingDateYS);
                this.columnTP_Repeat = new global::System.Data.DataColumn("TP_Repeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Repeat);
                this.columnTP_Carry = new global::System.Data.DataColumn("TP_Carry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Carry);
                this.columnTP_Remark = new global::System.Data.DataColumn("TP_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Remark);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnBillCode.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnWayB_Code.AllowDBNull = false;
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_ChildCode.AllowDBNull = false;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 50;
                this.columnWayB_OrderCode.AllowDBNull = false;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnWayB_ValueCurrency.MaxLength = 50;
                this.columnTP_Address.MaxLength = 200;
                this.columnTP_Address_End.MaxLength = 200;
                this.columnTP_Person.MaxLength = 50;
                this.columnTP_Tel.MaxLength = 60;
                this.columnTP_Type.MaxLength = 4;
                this.columnTP_TruckType.MaxLength = 20;
                this.columnTP_BLBeginAreaCode.MaxLength = 20;
                this.columnTP_BLBeginAreaName.MaxLength = 20;
                this.columnTP_BLEndAreaCode.MaxLength = 20;
                this.columnTP_BLEndAreaName.MaxLength = 20;
                this.columnTP_IsContainCharge.MaxLength = 1;
                this.columnTP_ChargeCurrency.MaxLength = 10;
                this.columnTP_IsAudit.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnTheirRangeYS.MaxLength = 20;
                this.columnReAuditorYS.MaxLength = 20;
                this.columnTP_Repeat.MaxLength = 1;
                this.columnTP_Carry.MaxLength = 1;
                this.columnTP_Remark.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_WayBillCommand_TPRow NewV_T_WayBillCommand_TPRow() {
                return ((V_T_WayBillCommand_TPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_T_WayBillCommand_TPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_T_WayBillCommand_TPRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_T_WayBillCommand_TPRowChanged != null)) {
                    this.V_T_WayBillCommand_TPRowChanged(this, new V_T_WayBillCommand_TPRowChangeEvent(((V_T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_T_WayBillCommand_TPRowChanging != null)) {
                    this.V_T_WayBillCommand_TPRowChanging(this, new V_T_WayBillCommand_TPRowChangeEvent(((V_T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_T_WayBillCommand_TPRowDeleted != null)) {
                    this.V_T_WayBillCommand_TPRowDeleted(this, new V_T_WayBillCommand_TPRowChangeEvent(((V_T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_T_WayBillCommand_TPRowDeleting != null)) {
                    this.V_T_WayBillCommand_TPRowDeleting(this, new V_T_WayBillCommand_TPRowChangeEvent(((V_T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_T_WayBillCommand_TPRow(V_T_WayBillCommand_TPRow row) {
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
                attribute2.FixedValue = "V_T_WayBillCommand_TPDataTable";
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
