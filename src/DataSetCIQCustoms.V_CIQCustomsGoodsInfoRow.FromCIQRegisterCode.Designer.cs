#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQRegisterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“AttachedCredentialCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“AttachedCredentialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AttachedCredentialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignOrDemo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.SignOrDemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“SignOrDemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.SignOrDemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CustomsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CustomsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CustomsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditingState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.AuditingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“AuditingState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AuditingStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OrderKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OrderKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OrderKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OrderDetailKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OrderDetailKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OrderDetailKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsItemNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.GoodsItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“GoodsItemNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.GoodsItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElecBookNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.ElecBookNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“ElecBookNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.ElecBookNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQGoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.CIQFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQFirstNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQFirstUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQFirstUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQFirstUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQFirstUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.CIQSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQSecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQSecondUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQSecondUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQSecondUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQSecondUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.MoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“MoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.MoneyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.MoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“MoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.MoneyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.MoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“MoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.MoneyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.GoodsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“GoodsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.GoodsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.InGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.OutGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OutGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OutGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.AddGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“AddGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.AddGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TaxfreeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TaxfreeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TaxfreeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TaxfreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TaxfreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TaxfreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TaxfreeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TaxfreeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TaxfreeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageSecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageFirstNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsNet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageGoodsNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsNetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsCubage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsCubageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageGoodsCubage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsCubageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsGross {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsGrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“StorageGoodsGross”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.StorageGoodsGrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeOutPackQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.ChangeOutPackQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“ChangeOutPackQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.ChangeOutPackQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeInPakcQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.ChangeInPakcQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“ChangeInPakcQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.ChangeInPakcQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateKeyID1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“LicenceOrCertificateKeyID1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateCode1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“LicenceOrCertificateCode1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateName1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“LicenceOrCertificateName1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateKeyID2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“LicenceOrCertificateKeyID2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.LicenceOrCertificateKeyID2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
