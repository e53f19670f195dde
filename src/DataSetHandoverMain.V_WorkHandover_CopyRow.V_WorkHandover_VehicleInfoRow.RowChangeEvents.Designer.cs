namespace Services.MODEL {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetHandoverMain : System.Data.DataSet {
        /// <summary>
        ///表示来自“V_WorkHandover_Copy”表的强类型行。
        ///</summary>
        public partial class V_WorkHandover_CopyRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_WorkHandover_Copy.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.RowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdNull() {
                this[this.tableV_WorkHandover_Copy.RowIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKCarCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.HKCarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKCarCodeNull() {
                this[this.tableV_WorkHandover_Copy.HKCarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCode_ForChildNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCode_ForChildNull() {
                this[this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自“V_WorkHandover_VehicleInfo”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_VehicleInfoRow : System.Data.DataRow {
            
            private V_WorkHandover_VehicleInfoDataTable tableV_WorkHandover_VehicleInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_VehicleInfoRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WorkHandover_VehicleInfo = ((V_WorkHandover_VehicleInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumberHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“FirstCarNumberHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumberHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“SecondCarNumberHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModelHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“VehicleModelHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.DriverSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“DriverSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.DriverSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.TelephoneSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“TelephoneSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.TelephoneSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.DriverHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“DriverHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.DriverHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHk {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.TelephoneHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“TelephoneHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.TelephoneHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTimeSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“LeaveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTimeHk {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“LeaveTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequireComputeVehicleDate {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.RequireComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“RequireComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.RequireComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverSZNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.DriverSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverSZNull() {
                this[this.tableV_WorkHandover_VehicleInfo.DriverSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneSZNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.TelephoneSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneSZNull() {
                this[this.tableV_WorkHandover_VehicleInfo.TelephoneSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.DriverHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.DriverHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneHkNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.TelephoneHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneHkNull() {
                this[this.tableV_WorkHandover_VehicleInfo.TelephoneHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeSZNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.LeaveTimeSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeSZNull() {
                this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.LeaveTimeHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeHkNull() {
                this[this.tableV_WorkHandover_VehicleInfo.LeaveTimeHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequireComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.RequireComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequireComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_VehicleInfo.RequireComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示在 V_WorkHandover_Copy 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WorkHandover_CopyRowChangeEvent : global::System.EventArgs {
            
            private V_WorkHandover_CopyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyRowChangeEvent(V_WorkHandover_CopyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 T_HandoverMain 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_HandoverMainRowChangeEvent : global::System.EventArgs {
            
            private T_HandoverMainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRowChangeEvent(T_HandoverMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 T_CargoInfoChild 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CargoInfoChildRowChangeEvent : global::System.EventArgs {
            
            private T_CargoInfoChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRowChangeEvent(T_CargoInfoChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 T_DeliveryInfoChild 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DeliveryInfoChildRowChangeEvent : global::System.EventArgs {
            
            private T_DeliveryInfoChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRowChangeEvent(T_DeliveryInfoChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 V_WorkHandover_CargoInfo_1 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_CargoInfo_1RowChangeEvent : global::System.EventArgs {
            
            private V_WorkHandover_CargoInfo_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_1RowChangeEvent(V_WorkHandover_CargoInfo_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfo_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 T_baseTrans_RegisterVehicleType 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_RegisterVehicleTypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseTrans_RegisterVehicleTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRowChangeEvent(T_baseTrans_RegisterVehicleTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///表示在 V_WorkHandover_Ticket 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_TicketRowChangeEvent : global::System.EventArgs {
            
            private V_WorkHandover_TicketRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRowChangeEvent(V_WorkHandover_TicketRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_TicketRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 V_WorkHandover_CargoInfo 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_CargoInfoRowChangeEvent : global::System.EventArgs {
            
            private V_WorkHandover_CargoInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfoRowChangeEvent(V_WorkHandover_CargoInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CargoInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在 V_WorkHandover_VehicleInfo 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_VehicleInfoRowChangeEvent : global::System.EventArgs {
            private V_WorkHandover_VehicleInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRowChangeEvent(V_WorkHandover_VehicleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
