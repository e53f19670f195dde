namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///表示类型化 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetHandoverMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WorkHandover_CopyRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置 TelephoneHK 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TelephoneHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TelephoneHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TelephoneHKColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ArrivedTimeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ArrivedTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 LeaveTimeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“LeaveTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarTpye 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BalanceCarTpye 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarTpyeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“CarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BalanceCarTpyeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“BalanceCarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RegisterDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RegisterDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RequireComputeVehicleDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequireComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RequireComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OrderCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RowId 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowId {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.RowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RowId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RowIdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 HKCarCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKCarCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.HKCarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“HKCarCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.HKCarCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DispatchingCode_ForChild 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode_ForChild {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“DispatchingCode_ForChild”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn] = value;
                }
            }

            /// <summary>
            ///指示 OperationType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.OperationTypeColumn);
            }
            
            /// <summary>
            ///将 OperationType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_WorkHandover_Copy.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DispatchingCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DispatchingCodeColumn);
            }
            
            /// <summary>
            ///将 DispatchingCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WorkHandover_Copy.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 Trans_Model 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.Trans_ModelColumn);
            }
            
            /// <summary>
            ///将 Trans_Model 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_WorkHandover_Copy.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 ComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstCarNumberColumn);
            }
            
            /// <summary>
            ///将 FirstCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SecondCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SecondCarNumberColumn);
            }
            
            /// <summary>
            ///将 SecondCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipFirstCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn);
            }
            
            /// <summary>
            ///将 TranshipFirstCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipSecondCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn);
            }
            
            /// <summary>
            ///将 TranshipSecondCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 VehicleModelHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.VehicleModelHKColumn);
            }
            
            /// <summary>
            ///将 VehicleModelHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelHKNull() {
                this[this.tableV_WorkHandover_Copy.VehicleModelHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipDispatchingCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn);
            }
            
            /// <summary>
            ///将 TranshipDispatchingCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipDispatchingCodeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BusinessCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BusinessCodeColumn);
            }
            
            /// <summary>
            ///将 BusinessCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_WorkHandover_Copy.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ChargeType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ChargeTypeColumn);
            }
            
            /// <summary>
            ///将 ChargeType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_WorkHandover_Copy.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 VehicleModel 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.VehicleModelColumn);
            }
            
            /// <summary>
            ///将 VehicleModel 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_WorkHandover_Copy.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SumGrossWeight 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SumGrossWeightColumn);
            }
            
            /// <summary>
            ///将 SumGrossWeight 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_WorkHandover_Copy.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SumExpensesWeight 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SumExpensesWeightColumn);
            }
            
            /// <summary>
            ///将 SumExpensesWeight 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_WorkHandover_Copy.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ShipperName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ShipperNameColumn);
            }
            
            /// <summary>
            ///将 ShipperName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_WorkHandover_Copy.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ConsigneeName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ConsigneeNameColumn);
            }
            
            /// <summary>
            ///将 ConsigneeName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_WorkHandover_Copy.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstBeginPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstBeginPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstTransferPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstTransferPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstEndPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstEndPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstEndPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 KindName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.KindNameColumn);
            }
            
            /// <summary>
            ///将 KindName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_WorkHandover_Copy.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 NeedTranship 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.NeedTranshipColumn);
            }
            
            /// <summary>
            ///将 NeedTranship 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableV_WorkHandover_Copy.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TransportCompanyName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将 TransportCompanyName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_WorkHandover_Copy.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipTransportCompanyName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTransportCompanyNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将 TranshipTransportCompanyName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTransportCompanyNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipOperationType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn);
            }
            
            /// <summary>
            ///将 TranshipOperationType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipOperationTypeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TransferPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TransferPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TransferPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 StartPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.StartPlaceNameColumn);
            }
            
            /// <summary>
            ///将 StartPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 EndPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.EndPlaceNameColumn);
            }
            
            /// <summary>
            ///将 EndPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipStartPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipStartPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipStartPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipEndPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipEndPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipEndPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipTransferPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipTransferPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipIsTranship 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIsTranshipNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn);
            }
            
            /// <summary>
            ///将 TranshipIsTranship 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIsTranshipNull() {
                this[this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMVolume 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMVolumeColumn);
            }
            
            /// <summary>
            ///将 SUMVolume 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeNull() {
                this[this.tableV_WorkHandover_Copy.SUMVolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMVolumeOfTimber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeOfTimberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn);
            }
            
            /// <summary>
            ///将 SUMVolumeOfTimber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeOfTimberNull() {
                this[this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMPlate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPlateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMPlateColumn);
            }
            
            /// <summary>
            ///将 SUMPlate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPlateNull() {
                this[this.tableV_WorkHandover_Copy.SUMPlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMCarton 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMCartonNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMCartonColumn);
            }
            
            /// <summary>
            ///将 SUMCarton 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMCartonNull() {
                this[this.tableV_WorkHandover_Copy.SUMCartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMPiece 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPieceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMPieceColumn);
            }
            
            /// <summary>
            ///将 SUMPiece 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPieceNull() {
                this[this.tableV_WorkHandover_Copy.SUMPieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ModifyDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ModifyDateColumn);
            }
            
            /// <summary>
            ///将 ModifyDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_WorkHandover_Copy.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipAuditingDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipAuditingDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn);
            }
            
            /// <summary>
            ///将 TranshipAuditingDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipAuditingDateNull() {
                this[this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FinishDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FinishDateColumn);
            }
            
            /// <summary>
            ///将 FinishDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_WorkHandover_Copy.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipIsAuditing 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIsAuditingNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn);
            }
            
            /// <summary>
            ///将 TranshipIsAuditing 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIsAuditingNull() {
                this[this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 Operation_Company_Code 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            ///将 Operation_Company_Code 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 TranshipComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTypeColumn);
            }
            
            /// <summary>
            ///将 TranshipType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DriverSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DriverSZColumn);
            }
            
            /// <summary>
            ///将 DriverSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverSZNull() {
                this[this.tableV_WorkHandover_Copy.DriverSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TelephoneSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TelephoneSZColumn);
            }
            
            /// <summary>
            ///将 TelephoneSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneSZNull() {
                this[this.tableV_WorkHandover_Copy.TelephoneSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ArrivedTimeSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn);
            }
            
            /// <summary>
            ///将 ArrivedTimeSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeSZNull() {
                this[this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 LeaveTimeSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.LeaveTimeSZColumn);
            }
            
            /// <summary>
            ///将 LeaveTimeSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeSZNull() {
                this[this.tableV_WorkHandover_Copy.LeaveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DriverHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DriverHKColumn);
            }
            
            /// <summary>
            ///将 DriverHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverHKNull() {
                this[this.tableV_WorkHandover_Copy.DriverHKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 TelephoneHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TelephoneHKColumn);
            }
            
            /// <summary>
            ///将 TelephoneHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneHKNull() {
                this[this.tableV_WorkHandover_Copy.TelephoneHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ArrivedTimeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn);
            }
            
            /// <summary>
            ///将 ArrivedTimeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeHkNull() {
                this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 LeaveTimeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.LeaveTimeHkColumn);
            }
            
            /// <summary>
            ///将 LeaveTimeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeHkNull() {
                this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 CarTpye 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.CarTpyeColumn);
            }
            
            /// <summary>
            ///将 CarTpye 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_WorkHandover_Copy.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BalanceCarTpye 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn);
            }
            
            /// <summary>
            ///将 BalanceCarTpye 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 CarTpyeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.CarTpyeHkColumn);
            }
            
            /// <summary>
            ///将 CarTpyeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeHkNull() {
                this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BalanceCarTpyeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn);
            }
            
            /// <summary>
            ///将 BalanceCarTpyeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeHkNull() {
                this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 RegisterDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.RegisterDateColumn);
            }
            
            /// <summary>
            ///将 RegisterDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableV_WorkHandover_Copy.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 RequireComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequireComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 RequireComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequireComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 OrderCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.OrderCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
