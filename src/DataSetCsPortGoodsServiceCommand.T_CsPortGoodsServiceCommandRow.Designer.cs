namespace Services.MODEL {
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        public partial class T_CsPortGoodsServiceCommandRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set Recorder
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsServiceCommand.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Operationtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsServiceCommand.OperationtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Operationtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.OperationtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.Wayb_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Wayb_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.Wayb_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteMain {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_NoteMain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_NoteTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteMan {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_NoteMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_MainCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_MainCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_MainCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_MainCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustInStock {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.CustInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“CustInStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.CustInStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.SelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectNull() {
                this[this.tableT_CsPortGoodsServiceCommand.SelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChildCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChildCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderKindNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderKindNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ComTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ComTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ComTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ComTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHousNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHousNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TruckTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TruckTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BorkTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BorkTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BorkTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BorkTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SuperviseTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SuperviseTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_CoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_MaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ShptNumberNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.Wayb_ShptNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ShptNumberNull() {
                this[this.tableT_CsPortGoodsServiceCommand.Wayb_ShptNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_DeliveryNumberNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.Wayb_DeliveryNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_DeliveryNumberNull() {
                this[this.tableT_CsPortGoodsServiceCommand.Wayb_DeliveryNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkAddressNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChkAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkAddressNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTimeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ChkPersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.Wayb_ChkPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ChkPersonNull() {
                this[this.tableT_CsPortGoodsServiceCommand.Wayb_ChkPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTelNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ChkTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTelNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalPltNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalPltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalPltNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalPltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCartonNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCoutNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalCoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCoutNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalVolNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalVolNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalWeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalNetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalNetWeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalNetWeightColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
