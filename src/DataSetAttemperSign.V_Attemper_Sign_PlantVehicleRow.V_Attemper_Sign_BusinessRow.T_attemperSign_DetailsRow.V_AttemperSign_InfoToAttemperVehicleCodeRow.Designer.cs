namespace Services.MODEL {
    public partial class DataSetAttemperSign : global::System.Data.DataSet {
        public partial class V_Attemper_Sign_PlantVehicleRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_PlantVehicle”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignStateNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignStateNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.SignStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_MarkNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_MarkNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.Landmass_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_MarkNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_MarkNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.HongKong_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableV_Attemper_Sign_PlantVehicle.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表“V_Attemper_Sign_Business”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Attemper_Sign_BusinessRow : global::System.Data.DataRow {
            private V_Attemper_Sign_BusinessDataTable tableV_Attemper_Sign_Business;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_BusinessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Attemper_Sign_Business = ((V_Attemper_Sign_BusinessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Attemper_Sign_Business.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignState {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.SignStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“SignState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.SignStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    return ((string)(this[this.tableV_Attemper_Sign_Business.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_Attemper_Sign_Business.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_Attemper_Sign_Business.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_Sign_Business.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ShipperName_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ShipperName_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ShipperName_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ShipperName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ShipperName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ShipperName_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ConsigneeName_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ConsigneeName_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ConsigneeName_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ConsigneeName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.ConsigneeName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“ConsigneeName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.ConsigneeName_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_Sign_Business.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_Sign_Business”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_Sign_Business.SecondCarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Attemper_Sign_Business.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignStateNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.SignStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignStateNull() {
                this[this.tableV_Attemper_Sign_Business.SignStateColumn] = global::System.Convert.DBNull;
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_Attemper_Sign_Business.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Attemper_Sign_Business.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Attemper_Sign_Business.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Attemper_Sign_Business.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Attemper_Sign_Business.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_Attemper_Sign_Business.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Attemper_Sign_Business.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_Attemper_Sign_Business.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_EngNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ShipperName_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_EngNull() {
                this[this.tableV_Attemper_Sign_Business.ShipperName_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ShipperName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_Attemper_Sign_Business.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_Short_EngNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ShipperName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_Short_EngNull() {
                this[this.tableV_Attemper_Sign_Business.ShipperName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_EngNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ConsigneeName_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_EngNull() {
                this[this.tableV_Attemper_Sign_Business.ConsigneeName_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ConsigneeName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_Attemper_Sign_Business.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_Short_EngNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.ConsigneeName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_Short_EngNull() {
                this[this.tableV_Attemper_Sign_Business.ConsigneeName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Attemper_Sign_Business.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Attemper_Sign_Business.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Attemper_Sign_Business.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow[] GetT_attemperSignRows() {
                if ((this.Table.ChildRelations["运单签收信息"] == null)) {
                    return new T_attemperSignRow[0];
                }
                else {
                    return ((T_attemperSignRow[])(base.GetChildRows(this.Table.ChildRelations["运单签收信息"])));
                }
            }
        }
        
        /// <summary>
        ///代表“T_attemperSign_Details”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSign_DetailsRow : global::System.Data.DataRow {
            private T_attemperSign_DetailsDataTable tableT_attemperSign_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSign_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperSign_Details = ((T_attemperSign_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustBillType {
                get {
                    return ((string)(this[this.tableT_attemperSign_Details.CustBillTypeColumn]));
                }
                set {
                    this[this.tableT_attemperSign_Details.CustBillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignNo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign_Details.SignNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign_Details”中列“SignNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign_Details.SignNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignNoNull() {
                return this.IsNull(this.tableT_attemperSign_Details.SignNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignNoNull() {
                this[this.tableT_attemperSign_Details.SignNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表“V_AttemperSign_InfoToAttemperVehicleCode”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_AttemperSign_InfoToAttemperVehicleCodeRow : global::System.Data.DataRow {
            private V_AttemperSign_InfoToAttemperVehicleCodeDataTable tableV_AttemperSign_InfoToAttemperVehicleCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_AttemperSign_InfoToAttemperVehicleCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_AttemperSign_InfoToAttemperVehicleCode = ((V_AttemperSign_InfoToAttemperVehicleCodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_AttemperSign_InfoToAttemperVehicleCode”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_AttemperSign_InfoToAttemperVehicleCode.BusinessCodeColumn] = value;
                }
            }
        }
    }
    
    
}

#pragma warning restore 1591
