#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetClientWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ComGoodsWayBillRow : global::System.Data.DataRow {
            
            private T_ComGoodsWayBillDataTable tableT_ComGoodsWayBill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsWayBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ComGoodsWayBill = ((T_ComGoodsWayBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_MailDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_MailDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_MailDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_MailDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PriceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_OrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OrigCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_OrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OrigCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_DestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DestCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ShipperCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ShipperPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ShipperPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ShipperPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ShipperTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ShipperTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ShipperTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PickUpAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_PickUpTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_PickUpTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PickUpPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PickUpTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneePerson {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneeTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ConsigneeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ConsigneeTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalCoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalVolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUp_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PickUp_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUp_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUp_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_PickUpTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpMinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_PickUpMinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpMinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpMinChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_PickUpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Delivery_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Delivery_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Delivery_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DeliverTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_DeliverTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DeliverTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DeliverTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_DeliveryMinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_DeliveryMinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DeliveryMinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DeliveryMinChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_DeliveryCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_DeliveryChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_DeliveryCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DeliveryChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ReturnWayBill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Week {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ReturnWayBill_Week”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Way {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_ReturnWayBill_Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Safety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Mode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Safety_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_MinCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_Safety_MinChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_MinCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_MinChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Ratge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_Safety_RatgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_Ratge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_RatgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_Safety_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_Safety_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Safety_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_Safety_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsWayBill.WayB_BalanceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalanceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalanceUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_StandardPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_StandardPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_StandardPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_StandardPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_BalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalancePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalancePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Discount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_BalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_BalanceQty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_BalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Lowest {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsWayBill.WayB_LowestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsWayBill”中列“WayB_Lowest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsWayBill.WayB_LowestColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
