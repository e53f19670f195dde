namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class V_CIQCustomsAtomRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsElectricalCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CustomsElectricalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CustomsElectricalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CustomsElectricalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQCustomsAtom.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“IsCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.IsCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CustomsNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeclareDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsAtom.DeclareDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“DeclareDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.DeclareDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InOutDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsAtom.InOutDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TYNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TYNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TYNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransTypeKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutGateWayKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutGateWayKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutGateWayKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutGateWayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutGateWayCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutGateWayCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutGateWayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutGateWayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutGateWayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransToolKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransToolKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransToolKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransToolCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransToolCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransToolCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TransToolNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TransToolName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TransToolNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.BargainOnKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“BargainOnKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.BargainOnKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.BargainOnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“BargainOnCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.BargainOnCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.BargainOnNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“BargainOnName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.BargainOnNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCountryAreaKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCountryAreaKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCountryAreaKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCountryAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCountryAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCountryAreaCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCountryAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCountryAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCountryAreaNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutPortKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutPortKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutPortKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutPortCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutPortCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutPortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutPortName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutPortNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.WatchTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“WatchTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.WatchTypeKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.WatchTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“WatchTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.WatchTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.WatchTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“WatchTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.WatchTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LevyTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LevyTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LevyTypeKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LevyTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LevyTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LevyTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LevyTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LevyTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LevyTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PurposeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PurposeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PurposeKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PurposeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PurposeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PurposeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PurposeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PurposeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PurposeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PackTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PackTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PackTypeKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PackTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PackTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PackTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PackTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PackTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PackTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ExchangeRateKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ExchangeRateKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ExchangeRateKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ExchangeRateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ExchangeRateCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ExchangeRateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ExchangeRateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ExchangeRateName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ExchangeRateNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRate {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“TaxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.TaxRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutIncountryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutIncountryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutIncountryKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutIncountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutIncountryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutIncountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutIncountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutIncountryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutIncountryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InCompanyKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InCompanyCIQRegisterCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OutCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OutCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OutCompanyKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OutCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OutCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OutCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OutCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OutCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OutCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OutCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OutCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OutCompanyCIQRegisterCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ContainerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ContainerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ContainerTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ContainerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ContainerNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ContainerNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ContainerNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.ContainerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ContainerNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ContainerNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarkNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.RemarkNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“RemarkNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.RemarkNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ContractNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ContractNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ContractNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LicenceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LicenceNoColumn] = value;
                }
            }
        }
    }
}
