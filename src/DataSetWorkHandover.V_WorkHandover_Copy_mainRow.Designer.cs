namespace Services.MODEL {
    
    
    /// <summary>
    /// 表示类型化 DataSet 的类。
    ///</summary>
    public partial class DataSetWorkHandover : global::System.Data.DataSet {
        
        public partial class V_WorkHandover_Copy_mainRow : global::System.Data.DataRow {
            
            private V_WorkHandover_Copy_mainDataTable tableV_WorkHandover_Copy_main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_Copy_mainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WorkHandover_Copy_main = ((V_WorkHandover_Copy_mainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.OperationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_WorkHandover_Copy_main.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipFirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipFirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipFirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipFirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipSecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipSecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipSecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipSecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModelHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.VehicleModelHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“VehicleModelHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.VehicleModelHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.NeedTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipTransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipTransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipTransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipOperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipOperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipOperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipOperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipStartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipStartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipStartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipStartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipEndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipEndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipEndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipEndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipTransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipTransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipTransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipIsTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipIsTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipIsTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipIsTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranshipAuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.TranshipAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipAuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.DriverSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“DriverSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.DriverSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TelephoneSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TelephoneSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TelephoneSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTimeSZ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ArrivedTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ArrivedTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ArrivedTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTimeSZ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.LeaveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“LeaveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.LeaveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.DriverHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“DriverHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.DriverHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TelephoneHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TelephoneHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TelephoneHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ArrivedTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ArrivedTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ArrivedTimeHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.LeaveTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“LeaveTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.LeaveTimeHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy_main.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy_main.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy_main.CarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“CarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.CarTpyeHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy_main.BalanceCarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“BalanceCarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.BalanceCarTpyeHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RegisterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCreatedHandover {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.IsCreatedHandoverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“IsCreatedHandover”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.IsCreatedHandoverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy_main.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate_Traffic {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ComputeVehicleDate_TrafficColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ComputeVehicleDate_Traffic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ComputeVehicleDate_TrafficColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequireComputeVehicleDate_Traffic {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.RequireComputeVehicleDate_TrafficColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“RequireComputeVehicleDate_Traffic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RequireComputeVehicleDate_TrafficColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ComputeFinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequireComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.RequireComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“RequireComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RequireComputeFinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequireComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy_main.RequireComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“RequireComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RequireComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipRecorder {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipRecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipRecorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipRecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.TranshipRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“TranshipRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.TranshipRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy_main.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy_main”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy_main.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_WorkHandover_Copy_main.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_WorkHandover_Copy_main.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy_main.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy_main.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.TranshipFirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy_main.TranshipFirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.TranshipSecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy_main.TranshipSecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy_main.VehicleModelHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelHKNull() {
                this[this.tableV_WorkHandover_Copy_main.VehicleModelHKColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
