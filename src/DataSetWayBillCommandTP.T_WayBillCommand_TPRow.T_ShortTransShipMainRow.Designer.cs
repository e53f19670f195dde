namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_WayBillCommand_TPRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_IsAudit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_IsAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_IsAudit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.TP_IsAuditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.AuditorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand_TP.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.AuditDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand_TP.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand_TP.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRangeYS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TheirRangeYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TheirRangeYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.TheirRangeYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAuditorYS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.ReAuditorYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“ReAuditorYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.ReAuditorYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReAuditingDateYS
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand_TP.ReAuditingDateYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“ReAuditingDateYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.ReAuditingDateYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Repeat
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_RepeatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Repeat”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.TP_RepeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Carry
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_CarryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Carry”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.TP_CarryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_WayBillCommand_TP.TP_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand_TP”中列“TP_Remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_WayBillCommand_TP.TP_RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.BillCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull()
            {
                this[this.tableT_WayBillCommand_TP.BillCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableT_WayBillCommand_TP.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.WayB_BalanceCustCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull()
            {
                this[this.tableT_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.WayB_BalanceCustColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull()
            {
                this[this.tableT_WayBillCommand_TP.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_AddressNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_AddressNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_Address_EndNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_Address_EndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_Address_EndNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_Address_EndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TimeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TimeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_TimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_PersonNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_PersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_PersonNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_PersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TelNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_TelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TelNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_TelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TypeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TypeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TruckTypeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_TruckTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TruckTypeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_TruckTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLBeginAreaCodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_BLBeginAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLBeginAreaCodeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLBeginAreaNameNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_BLBeginAreaNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLBeginAreaNameNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_BLBeginAreaNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLEndAreaCodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_BLEndAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLEndAreaCodeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_BLEndAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_BLEndAreaNameNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_BLEndAreaNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_BLEndAreaNameNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_BLEndAreaNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_IsContainChargeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_IsContainChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_IsContainChargeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_IsContainChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceRowIDNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.RP_PriceRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceRowIDNull()
            {
                this[this.tableT_WayBillCommand_TP.RP_PriceRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TransChargeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_TransChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TransChargeNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_TransChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_ChargeCurrencyNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_ChargeCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_ChargeCurrencyNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_ChargeCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_IsAuditNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_IsAuditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_IsAuditNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_IsAuditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableT_WayBillCommand_TP.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditDateNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.AuditDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull()
            {
                this[this.tableT_WayBillCommand_TP.AuditDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableT_WayBillCommand_TP.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableT_WayBillCommand_TP.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableT_WayBillCommand_TP.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableT_WayBillCommand_TP.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_WayBillCommand_TP.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_WayBillCommand_TP.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeYSNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TheirRangeYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeYSNull()
            {
                this[this.tableT_WayBillCommand_TP.TheirRangeYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditorYSNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.ReAuditorYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditorYSNull()
            {
                this[this.tableT_WayBillCommand_TP.ReAuditorYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditingDateYSNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.ReAuditingDateYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditingDateYSNull()
            {
                this[this.tableT_WayBillCommand_TP.ReAuditingDateYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_RepeatNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_RepeatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_RepeatNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_RepeatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_CarryNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_CarryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_CarryNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_CarryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_RemarkNull()
            {
                return this.IsNull(this.tableT_WayBillCommand_TP.TP_RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_RemarkNull()
            {
                this[this.tableT_WayBillCommand_TP.TP_RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ShortTransShipMainRow : global::System.Data.DataRow
        {
            private T_ShortTransShipMainDataTable tableT_ShortTransShipMain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ShortTransShipMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_ShortTransShipMain = ((T_ShortTransShipMainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.BillCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOldCar
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.IsOldCarColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“IsOldCar”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.IsOldCarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.SuppCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.SuppNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.HappenSiteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.HappenSiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_ShortTransShipMain.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.HappenTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.CarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.CarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipLine
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.ShipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“ShipLine”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.ShipLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_ShortTransShipMain.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“Charge”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.ChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeRMB
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_ShortTransShipMain.ChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“ChargeRMB”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.ChargeRMBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_ShortTransShipMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.RemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_ShortTransShipMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_ShortTransShipMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_ShortTransShipMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_ShortTransShipMain.RecordDateColumn] = value;
                }
            }
        }
    }
}
