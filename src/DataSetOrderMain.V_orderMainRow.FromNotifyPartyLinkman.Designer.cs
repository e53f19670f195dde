#pragma warning disable 1591

namespace Services.MODEL {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetOrderMain
        : global::System.Data.DataSet
    {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_orderMainRow
            : global::System.Data.DataRow
        {
            /// <summary>
            ///获取或设置 NotifyPartyLinkman 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NotifyPartyLinkman
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.NotifyPartyLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 NotifyPartyCompany 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NotifyPartyCompany
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.NotifyPartyCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 NotifyPartyPhone 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NotifyPartyPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.NotifyPartyPhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InsuranceSum 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal InsuranceSum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.InsuranceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“InsuranceSum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.InsuranceSumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarTpye 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CarTpye
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Currency_Type_Name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Currency_Type_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Currency_Type_NameColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 SuperviseType 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SuperviseType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SuperviseTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsAuditing 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsAuditing
            {
                get
                {
                    return ((string)(this[this.tableV_orderMain.IsAuditingColumn]));
                }
                set
                {
                    this[this.tableV_orderMain.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Auditor 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 AuditingDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AuditingDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsCancellation 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsCancellation
            {
                get
                {
                    return ((string)(this[this.tableV_orderMain.IsCancellationColumn]));
                }
                set
                {
                    this[this.tableV_orderMain.IsCancellationColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsBalance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsBalance
            {
                get
                {
                    return ((string)(this[this.tableV_orderMain.IsBalanceColumn]));
                }
                set
                {
                    this[this.tableV_orderMain.IsBalanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsComplete 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsComplete
            {
                get
                {
                    return ((string)(this[this.tableV_orderMain.IsCompleteColumn]));
                }
                set
                {
                    this[this.tableV_orderMain.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CanMendGoods 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CanMendGoods
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.CanMendGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CanMendGoods”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.CanMendGoodsColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Recorder 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RecordDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Modifier 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Modifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ModifyDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifyDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Operation_Company_Code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Sys_Company_Code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sys_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BusinessCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusinessCode
            {
                get
                {
                    return ((string)(this[this.tableV_orderMain.BusinessCodeColumn]));
                }
                set
                {
                    this[this.tableV_orderMain.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Trans_Model 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Trans_Model
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Trans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumExpensesWeight 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SumExpensesWeight
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SumExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UseSendWordOnDelivery 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UseSendWordOnDelivery
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.UseSendWordOnDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseSendWordOnDelivery”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UseSendWordOnDeliveryColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UseInvoice 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UseInvoice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.UseInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseInvoice”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UseInvoiceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UseBoxUpList 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UseBoxUpList
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.UseBoxUpListColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseBoxUpList”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UseBoxUpListColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UseNoWoodinessProve 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UseNoWoodinessProve
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.UseNoWoodinessProveColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseNoWoodinessProve”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UseNoWoodinessProveColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 FinallyDestination 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FinallyDestination
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.FinallyDestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FinallyDestination”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.FinallyDestinationColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondBrokerSelection 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SecondBrokerSelection
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerSelection”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SecondBrokerSelectionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondBrokerName 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SecondBrokerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SecondBrokerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondBrokerAddress 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SecondBrokerAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerAddress”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SecondBrokerAddressColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondBrokerTEL 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SecondBrokerTEL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerTEL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SecondBrokerTELColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ShipperName_Short 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperName_Short
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ShipperName_ShortColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ShipperName_Short_Eng 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperName_Short_Eng
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ShipperName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ShipperName_Short_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ConsigneeName_Short 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsigneeName_Short
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ConsigneeName_ShortColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ConsigneeName_Short_Eng 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsigneeName_Short_Eng
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ConsigneeName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ConsigneeName_Short_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 FirstBeginPlaceID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FirstBeginPlaceID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.FirstBeginPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstBeginPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.FirstBeginPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 FirstTransferPlaceID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FirstTransferPlaceID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.FirstTransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.FirstTransferPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 FirstEndPlaceID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FirstEndPlaceID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.FirstEndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstEndPlaceID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.FirstEndPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ChildCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChildCode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableV_orderMain.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ReceivedCash 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ReceivedCash
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.ReceivedCashColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReceivedCash”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ReceivedCashColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DriverInwardCollection 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DriverInwardCollection
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.DriverInwardCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“DriverInwardCollection”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.DriverInwardCollectionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UncollectedCharge 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UncollectedCharge
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.UncollectedChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UncollectedCharge”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UncollectedChargeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Port_Condition_Shipper 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Port_Condition_Shipper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_Shipper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Port_Condition_ShipperColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Port_Condition_Consignee 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Port_Condition_Consignee
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_Consignee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Port_Condition_ConsigneeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Port_Condition_ThirdTransBlance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Port_Condition_ThirdTransBlance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_ThirdTransBlance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Main_Business_Man_Shipper 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Main_Business_Man_Shipper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_Shipper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Main_Business_Man_ShipperColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Main_Business_Man_Consignee 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Main_Business_Man_Consignee
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_Consignee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Main_Business_Man_ConsigneeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Main_Business_Man_ThirdTransBlance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Main_Business_Man_ThirdTransBlance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_ThirdTransBlance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OutStockType 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OutStockType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.OutStockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OutStockType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.OutStockTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 In_Position_Code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string In_Position_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.In_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“In_Position_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.In_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 In_Position_Name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string In_Position_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.In_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Out_Position_Code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Out_Position_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Out_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Out_Position_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Out_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Out_Position_Name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Out_Position_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.Out_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ConsignType 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsignType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ConsignTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsignType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ConsignTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Measure 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Measure
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Measure”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.MeasureColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UnitPrice 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Rate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Rate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.RateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Insurance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Insurance
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.InsuranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 PickUpCharge 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PickUpCharge
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.PickUpChargeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeliveryFee 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DeliveryFee
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.DeliveryFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“DeliveryFee”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.DeliveryFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Bagging 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Bagging
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.BaggingColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Bagging”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.BaggingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherCharges 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal OtherCharges
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OtherCharges”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.OtherChargesColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumTranspotation 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SumTranspotation
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_orderMain.SumTranspotationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumTranspotation”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.SumTranspotationColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ModeOfPayment 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ModeOfPayment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_orderMain.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ModeOfPayment”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_orderMain.ModeOfPaymentColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
