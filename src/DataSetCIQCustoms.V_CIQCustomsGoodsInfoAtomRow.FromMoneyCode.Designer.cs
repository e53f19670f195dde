namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///表示已键入的数据集。
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        public partial class V_CIQCustomsGoodsInfoAtomRow : global::System.Data.DataRow {
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“MoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“MoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“GoodsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.InGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.OutGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OutGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OutGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddGateFaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.AddGateFaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“AddGateFaxValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.AddGateFaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“TaxfreeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“TaxfreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxfreeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“TaxfreeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoragePalletNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StoragePalletNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StoragePalletNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StoragePalletNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageSecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageFirstNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsNet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageGoodsNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsNetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsGross {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsGrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageGoodsGross”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsGrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsCubage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsCubageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageGoodsCubage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsCubageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“StorageGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfoAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfoAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeOutPackQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeOutPackQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ChangeOutPackQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeOutPackQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeInPakcQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeInPakcQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ChangeInPakcQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeInPakcQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateKeyID1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateKeyID1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateCode1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateCode1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateName1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateName1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateKeyID2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateKeyID2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateCode2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateCode2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateName2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateName2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateKeyID3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateKeyID3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateCode3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateCode3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceOrCertificateName3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“LicenceOrCertificateName3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMergerKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsMergerKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“GoodsMergerKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsMergerKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerDetailsKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CustomerDetailsKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CustomerDetailsKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CustomerDetailsKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCountryAreaKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InCountryAreaKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCountryAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InCountryAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCountryAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InCountryAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCountryAreaKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OutCountryAreaKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCountryAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OutCountryAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCountryAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OutCountryAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFinishFirstNumCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishFirstNumCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFinishFirstNumCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishFirstNumCollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFinishSecondNumCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishSecondNumCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFinishSecondNumCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishSecondNumCollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCollection {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.IsCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“IsCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.IsCollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQReportingNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQReportingNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeCompUnitQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeCompUnitQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ChangeCompUnitQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeCompUnitQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQIndex {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQIndex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFinishReportingNumCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishReportingNumCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFinishReportingNumCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishReportingNumCollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQReportingUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQReportingUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQReportingUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQReportingUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitCodeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
