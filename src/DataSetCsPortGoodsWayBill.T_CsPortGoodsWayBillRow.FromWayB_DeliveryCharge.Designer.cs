namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsWayBillRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_DeliveryCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DeliveryCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ReturnWayBill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Week {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ReturnWayBill_Week”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Way {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ReturnWayBill_Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Mode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_shengmingyCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingyCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_shengmingyCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingyCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_MinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_MinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_MinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_MinChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Bork_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Wayb_Bork_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_Bork_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Wayb_Bork_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Bork_Reason {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Wayb_Bork_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BalanceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalanceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalanceUnitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_BalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalanceQty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_RemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code
            {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name
            {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_AuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_AuditingManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DisAuthorizedBy {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DisAuthorizedBy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_DisAuthorizeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DisAuthorizeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_PickUp_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_PickUp_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_PickUp_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_PickUp_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_Delivery_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_Delivery_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_Delivery_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“Way_Delivery_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ReturnWayBill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ReturnWayBill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OilAddCharge_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OilAddCharge_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OilAddCharge_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OilAddCharge_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_OilAddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.RP_OilAddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“RP_OilAddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.RP_OilAddPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Sign_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Sign_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Sign_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_Sign_Datetime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_Sign_DatetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Sign_Datetime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Sign_DatetimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Sign_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Sign_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Sign_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Sign_RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Sign_Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Sign_RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Saler_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Saler_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Saler_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Saler_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Saler_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_Saler_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Saler_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Saler_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_shengming {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Safety_shengming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsWayBill.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BalCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_AdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_AdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AdditiveChargeReason {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_AdditiveChargeReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TradeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TradeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TradeCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_TradeCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TradeCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TradeCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalMaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalMaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalMaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalMaterialWeightColumn] = value;
                }
            }
        }
    }
}
