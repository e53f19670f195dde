namespace Services.MODEL {
    public partial class DS_C_AttemperSignAttemper : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class T_attemperSignRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow V_Attemper_Sign_PlantVehicleRow
            {
                get
                {
                    return ((V_Attemper_Sign_PlantVehicleRow)(this.GetParentRow(this.Table.ParentRelations["派车单签收信息"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["派车单签收信息"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableT_attemperSign.IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull()
            {
                this[this.tableT_attemperSign.IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignTimeNull()
            {
                return this.IsNull(this.tableT_attemperSign.SignTimeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignTimeNull()
            {
                this[this.tableT_attemperSign.SignTimeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignManNull()
            {
                return this.IsNull(this.tableT_attemperSign.SignManColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignManNull()
            {
                this[this.tableT_attemperSign.SignManColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeOverTimeNull()
            {
                return this.IsNull(this.tableT_attemperSign.TakeOverTimeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeOverTimeNull()
            {
                this[this.tableT_attemperSign.TakeOverTimeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeOverManNull()
            {
                return this.IsNull(this.tableT_attemperSign.TakeOverManColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeOverManNull()
            {
                this[this.tableT_attemperSign.TakeOverManColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBillTypeNull()
            {
                return this.IsNull(this.tableT_attemperSign.OperationBillTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBillTypeNull()
            {
                this[this.tableT_attemperSign.OperationBillTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBillCodeNull()
            {
                return this.IsNull(this.tableT_attemperSign.OperationBillCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBillCodeNull()
            {
                this[this.tableT_attemperSign.OperationBillCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableT_attemperSign.RemarkColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull()
            {
                this[this.tableT_attemperSign.RemarkColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull()
            {
                return this.IsNull(this.tableT_attemperSign.BillCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull()
            {
                this[this.tableT_attemperSign.BillCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCountNull()
            {
                return this.IsNull(this.tableT_attemperSign.BillCountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCountNull()
            {
                this[this.tableT_attemperSign.BillCountColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignStateNull()
            {
                return this.IsNull(this.tableT_attemperSign.SignStateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignStateNull()
            {
                this[this.tableT_attemperSign.SignStateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_attemperSign.Operation_Company_CodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_attemperSign.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_attemperSign.Sys_Company_CodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_attemperSign.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_attemperSign.RecorderColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableT_attemperSign.RecorderColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_attemperSign.RecordDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableT_attemperSign.RecordDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableT_attemperSign.ModifierColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableT_attemperSign.ModifierColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableT_attemperSign.ModifyDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableT_attemperSign.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull()
            {
                return this.IsNull(this.tableT_attemperSign.SelectedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull()
            {
                this[this.tableT_attemperSign.SelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Attemper_Sign_PlantVehicleRow : global::System.Data.DataRow
        {
            
            private V_Attemper_Sign_PlantVehicleDataTable tableV_Attemper_Sign_PlantVehicle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_PlantVehicleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableV_Attemper_Sign_PlantVehicle = ((V_Attemper_Sign_PlantVehicleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignState
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“SignState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode
            {
                get
                {
                    return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.AttemperVehicleCodeColumn]));
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Mark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“Landmass_Mark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Mark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“HongKong_Mark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isYN
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.isYNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“isYN”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Attemper_Sign_PlantVehicle.isYNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignStateNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignStateNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn] = global::System.Convert.DBNull;
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_MarkNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_MarkNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_MarkNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_MarkNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisYNNull()
            {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.isYNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisYNNull()
            {
                this[this.tableV_Attemper_Sign_PlantVehicle.isYNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow[] GetT_attemperSignRows()
            {
                if ((this.Table.ChildRelations["派车单签收信息"] == null))
                {
                    return new T_attemperSignRow[0];
                }
                else
                {
                    return ((T_attemperSignRow[])(base.GetChildRows(this.Table.ChildRelations["派车单签收信息"])));
                }
            }
        }
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow
        {
            
            private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode
            {
                get
                {
                    return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn]));
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode
            {
                get
                {
                    return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn]));
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
