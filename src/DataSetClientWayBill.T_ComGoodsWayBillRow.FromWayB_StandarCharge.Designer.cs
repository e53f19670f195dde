#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetClientWayBill : global::System.Data.DataSet {
        public partial class T_ComGoodsWayBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_StandarCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_StandarChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_StandarCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_StandarChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalanceChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_AuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_AuditingManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DisAuthorizedBy {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DisAuthorizedBy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_DisAuthorizeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DisAuthorizeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_PickUp_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_Delivery_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ReturnWayBill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ReturnWayBill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OilAddCharge_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_OilAddCharge_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OilAddCharge_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OilAddCharge_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Sign_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Sign_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Sign_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_Sign_Datetime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_Sign_DatetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Sign_Datetime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Sign_DatetimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Sign_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Sign_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Sign_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Saler_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Saler_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Saler_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Saler_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Saler_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Saler_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Saler_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Saler_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_PickUp_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_Delivery_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Sign_Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Sign_RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Sign_Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Sign_RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_shengming {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_Safety_shengmingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_shengming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_shengmingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_ComGoodsWayBill.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_PickUp_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_PickUp_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_Delivery_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“Way_Delivery_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_OilAddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_OilAddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OilAddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OilAddPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_BalCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_AdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_AdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AdditiveChargeReason {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_AdditiveChargeReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackList {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PackListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PackList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PackListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SafttyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_SafttyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_SafttyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_SafttyAddFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Checkman {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_CheckmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Checkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_CheckmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_Checkdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_CheckdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Checkdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_CheckdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalPlt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalPltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalPlt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalPltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceWay {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PriceWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PriceWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PriceWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MailDateNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_MailDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MailDateNull() {
                this[this.tableT_ComGoodsWayBill.WayB_MailDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceTypeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceTypeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SettlementNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SettlementNull() {
                this[this.tableT_ComGoodsWayBill.WayB_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OrigCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OrigCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OrigCity_NameColumn);
            }
        }
    }
}

#pragma warning restore 1591
