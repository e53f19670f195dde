#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_T_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableV_T_WayBillCommand_TP.BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_T_WayBillCommand_TP.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_CoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_MaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ExpensesWeightNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ExpensesWeightNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableV_T_WayBillCommand_TP.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_AddressNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_AddressNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_Address_EndNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_Address_EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_Address_EndNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_Address_EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TimeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TimeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_PersonNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_PersonNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TelNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TelNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TypeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TypeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TruckTypeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TruckTypeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLBeginAreaCodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLBeginAreaCodeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLBeginAreaNameNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLBeginAreaNameNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLEndAreaCodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_BLEndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLEndAreaCodeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLEndAreaNameNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_BLEndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLEndAreaNameNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_IsContainChargeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_IsContainChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_IsContainChargeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_IsContainChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceRowIDNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.RP_PriceRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceRowIDNull() {
                this[this.tableV_T_WayBillCommand_TP.RP_PriceRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TransChargeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TransChargeNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_ChargeCurrencyNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_ChargeCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_ChargeCurrencyNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_ChargeCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_IsAuditNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_IsAuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_IsAuditNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_IsAuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_T_WayBillCommand_TP.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditDateNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.AuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull() {
                this[this.tableV_T_WayBillCommand_TP.AuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_T_WayBillCommand_TP.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_T_WayBillCommand_TP.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_T_WayBillCommand_TP.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_T_WayBillCommand_TP.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_T_WayBillCommand_TP.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_T_WayBillCommand_TP.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeYSNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TheirRangeYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeYSNull() {
                this[this.tableV_T_WayBillCommand_TP.TheirRangeYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditorYSNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.ReAuditorYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditorYSNull() {
                this[this.tableV_T_WayBillCommand_TP.ReAuditorYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditingDateYSNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.ReAuditingDateYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditingDateYSNull() {
                this[this.tableV_T_WayBillCommand_TP.ReAuditingDateYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_RepeatNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_RepeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_RepeatNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_RepeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_CarryNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_CarryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_CarryNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_CarryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_RemarkNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.TP_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_RemarkNull() {
                this[this.tableV_T_WayBillCommand_TP.TP_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableV_T_WayBillCommand_TP.selectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            private T_WayBillCommand_TPDataTable tableT_WayBillCommand_TP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WayBillCommand_TPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_WayBillCommand_TP = ((T_WayBillCommand_TPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_WayBillCommand_TP.IDColumn]));
                }
                set {
                    this[this.tableT_WayBillCommand_TP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableT_WayBillCommand_TP.WayB_CodeColumn]));
                }
                set {
                    this[this.tableT_WayBillCommand_TP.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    return ((int)(this[this.tableT_WayBillCommand_TP.WayB_ChildCodeColumn]));
                }
                set {
                    this[this.tableT_WayBillCommand_TP.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    return ((string)(this[this.tableT_WayBillCommand_TP.WayB_OrderCodeColumn]));
                }
                set {
                    this[this.tableT_WayBillCommand_TP.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address_End {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_Address_EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Address_End”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_Address_EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TP_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand_TP.TP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Tel {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLBeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_BLBeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLBeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_BLBeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLEndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_BLEndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_BLEndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_BLEndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLEndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_BLEndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_BLEndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_BLEndAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_IsContainCharge {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_IsContainChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_IsContainCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_IsContainChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_PriceRowID {
                get {
                    try {
                        return ((int)(this[this.tableT_WayBillCommand_TP.RP_PriceRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“RP_PriceRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.RP_PriceRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TP_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand_TP.TP_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_ChargeCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_ChargeCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_ChargeCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand_TP.TP_ChargeCurrencyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
