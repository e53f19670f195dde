namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_OrderPayMainToExcelRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStat {
                get {
                    try {
                        return ((bool)(this[this.tableV_OrderPayMainToExcel.IsInStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“IsInStat”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsInStatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Stat_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Stat_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Stat_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderState {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OrderApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldInApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OldInApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OldInApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OldInApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApply {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.IsApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“IsApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TiHuo_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_TiHuo_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PaiSong_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_PaiSong_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_TiHuo_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_TiHuo_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_TiHuo_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_PaiSong_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_PaiSong_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_PaiSong_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_out_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Stat_out_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Stat_out_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Stat_out_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsDelivery {
                get {
                    try {
                        return ((bool)(this[this.tableV_OrderPayMainToExcel.WayB_IsDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_IsDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_IsDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsPickUp {
                get {
                    try {
                        return ((bool)(this[this.tableV_OrderPayMainToExcel.WayB_IsPickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“WayB_IsPickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.WayB_IsPickUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PriceCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCiqReason {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.PriceCiqReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceCiqReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceCiqReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceStation {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PriceStationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceStation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceStationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceStationReason {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.PriceStationReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceStationReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceStationReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PricePerson {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PricePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PricePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PricePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricePersonReason {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.PricePersonReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PricePersonReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PricePersonReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceOther {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PriceOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceOtherReason {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.PriceOtherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PriceOtherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PriceOtherReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_OrderPayMainToExcel.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_OrderPayMainToExcel.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_OrderPayMainToExcel.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_OrderPayMainToExcel.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_OrderPayMainToExcel.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_OrderPayMainToExcel.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_OrderPayMainToExcel.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_OrderPayMainToExcel.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ConsigneeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_OrderPayMainToExcel.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ConsigneePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableV_OrderPayMainToExcel.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ProductOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableV_OrderPayMainToExcel.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.AdmissibleRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_OrderPayMainToExcel.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationTimeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OprationTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationTimeNull() {
                this[this.tableV_OrderPayMainToExcel.OprationTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableV_OrderPayMainToExcel.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_OrderPayMainToExcel.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceModeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BlanceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceModeNull() {
                this[this.tableV_OrderPayMainToExcel.BlanceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TrafficKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficKindNull() {
                this[this.tableV_OrderPayMainToExcel.TrafficKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManNull() {
                this[this.tableV_OrderPayMainToExcel.OrderManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.OrderManPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManPhoneNull() {
                this[this.tableV_OrderPayMainToExcel.OrderManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransBlanceTypeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransBlanceTypeNull() {
                this[this.tableV_OrderPayMainToExcel.TransBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAccountNumberNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAccountNumberNull() {
                this[this.tableV_OrderPayMainToExcel.TransAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerCodeNull() {
                this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_OrderPayMainToExcel.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransSecondBalanceCustomerCodeNull() {
                this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransSecondBalanceCustomerNameNull() {
                this[this.tableV_OrderPayMainToExcel.TransSecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesBlanceTypeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesBlanceTypeNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesAccountNumberNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesAccountNumberNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerCodeNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesSecondBalanceCustomerCodeNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesSecondBalanceCustomerNameNull() {
                this[this.tableV_OrderPayMainToExcel.TaxesSecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerSelectionNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BrokerSelectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerSelectionNull() {
                this[this.tableV_OrderPayMainToExcel.BrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableV_OrderPayMainToExcel.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerAddressNull() {
                this[this.tableV_OrderPayMainToExcel.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.BrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerTELNull() {
                this[this.tableV_OrderPayMainToExcel.BrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.FirstEndPlaceColumn);
            }
        }
    }
}
#pragma warning restore 1591
