namespace Services.MODEL {
    
    
    public partial class DataSetAttemperSign : global::System.Data.DataSet {
        #region 类型化数据行
        public partial class V_AttemperSign_InfoToAttemperVehicleCodeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSign {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.IsSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“IsSign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.IsSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SignID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“SignID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignNo {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“SignNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignIDNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignIDNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignNoNull() {
                return this.IsNull(this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignNoNull() {
                this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.SignNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AttemperSignInfo_MainRow : global::System.Data.DataRow {
            
            private T_AttemperSignInfo_MainDataTable tableT_AttemperSignInfo_Main;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemperSignInfo_MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemperSignInfo_Main = ((T_AttemperSignInfo_MainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.CarNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“CarNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.CarNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinessNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.BusinessNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“BusinessNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.BusinessNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IsSign_CarNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.IsSign_CarNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“IsSign_CarNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.IsSign_CarNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IsSign_BusinessNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.IsSign_BusinessNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“IsSign_BusinessNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.IsSign_BusinessNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnSign_CarNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.UnSign_CarNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“UnSign_CarNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.UnSign_CarNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnSign_BusinessNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.UnSign_BusinessNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“UnSign_BusinessNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.UnSign_BusinessNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecoveryRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.RecoveryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“RecoveryRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.RecoveryRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main.CountNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main”中列“CountNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main.CountNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_AttemperSignInfo_Main.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_AttemperSignInfo_Main.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_AttemperSignInfo_Main.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.CarNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumNull() {
                this[this.tableT_AttemperSignInfo_Main.CarNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.BusinessNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessNumNull() {
                this[this.tableT_AttemperSignInfo_Main.BusinessNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSign_CarNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.IsSign_CarNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSign_CarNumNull() {
                this[this.tableT_AttemperSignInfo_Main.IsSign_CarNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSign_BusinessNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.IsSign_BusinessNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSign_BusinessNumNull() {
                this[this.tableT_AttemperSignInfo_Main.IsSign_BusinessNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnSign_CarNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.UnSign_CarNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnSign_CarNumNull() {
                this[this.tableT_AttemperSignInfo_Main.UnSign_CarNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnSign_BusinessNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.UnSign_BusinessNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnSign_BusinessNumNull() {
                this[this.tableT_AttemperSignInfo_Main.UnSign_BusinessNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecoveryRateNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.RecoveryRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecoveryRateNull() {
                this[this.tableT_AttemperSignInfo_Main.RecoveryRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNumNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main.CountNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNumNull() {
                this[this.tableT_AttemperSignInfo_Main.CountNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1Row[] GetT_AttemperSignInfo_Main1Rows() {
                if ((this.Table.ChildRelations["T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1"] == null)) {
                    return new T_AttemperSignInfo_Main1Row[0];
                }
                else {
                    return ((T_AttemperSignInfo_Main1Row[])(base.GetChildRows(this.Table.ChildRelations["T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemperSignInfo_Main1Row : global::System.Data.DataRow {
            
            private T_AttemperSignInfo_Main1DataTable tableT_AttemperSignInfo_Main1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemperSignInfo_Main1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemperSignInfo_Main1 = ((T_AttemperSignInfo_Main1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main1.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemperSignInfo_Main1.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSign {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.IsSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“IsSign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.IsSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemperSignInfo_Main1.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemperSignInfo_Main1.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemperSignInfo_Main1”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemperSignInfo_Main1.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainRow T_AttemperSignInfo_MainRow {
                get {
                    return ((T_AttemperSignInfo_MainRow)(this.GetParentRow(this.Table.ParentRelations["T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_AttemperSignInfo_Main1.RowIDColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
