#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {
        public partial class V_Report_OverlandCargoTurnover_GoodsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.PackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeightTotal_H {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightTotal_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeightTotal_H”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightTotal_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValueTotal_H {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueTotal_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValueTotal_H”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueTotal_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsNum {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Count1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Count1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Count1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Count1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Count2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Count2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Count2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Count2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Count3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Count3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Count3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Count3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Count4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Count4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Count4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Count4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Count5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Count5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Count5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Count5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsName1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsName1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsName2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsName2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsName3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsName3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsName4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsName4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsName5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsName5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CIQGoodsCode5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“CIQGoodsCode5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NumAndPackingType1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NumAndPackingType1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NumAndPackingType2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NumAndPackingType2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NumAndPackingType3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NumAndPackingType3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NumAndPackingType4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NumAndPackingType4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NumAndPackingType5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NumAndPackingType5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeight1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeight2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeight3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeight4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetWeight5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValue1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValue2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValue3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValue4 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsValue5 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsigneeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TotalValue {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TotalNetWeight {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“TotalNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“TotalPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShipperCIQCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCIQCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperCIQCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCIQCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ConsigneeCIQCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCIQCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneeCIQCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCIQCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoods_NameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsValueNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetWeightNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneePhoneNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlateNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCartonNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPieceNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.PieceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
