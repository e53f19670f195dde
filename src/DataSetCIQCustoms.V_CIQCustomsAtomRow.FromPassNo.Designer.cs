namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class V_CIQCustomsAtomRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置 PassNo 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.PassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“PassNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.PassNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ChannelNo 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ChannelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ChannelNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ChannelNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarriageRate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarriageRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.CarriageRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CarriageRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CarriageRateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarriageRateMoneyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CarriageRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CarriageRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CarriageRateMoneyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarriageRateMoneyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CarriageRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CarriageRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CarriageRateMoneyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarriageRateMoneyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CarriageRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CarriageRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CarriageRateMoneyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InsuranceRate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.InsuranceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InsuranceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InsuranceRateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InsuranceRateMoneyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InsuranceRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InsuranceRateMoneyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InsuranceRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InsuranceRateMoneyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InsuranceRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InsuranceRateMoneyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherRate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.OtherRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OtherRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OtherRateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherRateMoneyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OtherRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OtherRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OtherRateMoneyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherRateMoneyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OtherRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OtherRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OtherRateMoneyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherRateMoneyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OtherRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OtherRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OtherRateMoneyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SecondNum 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.SecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“SecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.SecondNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsNet 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.GoodsNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“GoodsNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.GoodsNetColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 GoodsGross 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsGross {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsAtom.GoodsGrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“GoodsGross”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.GoodsGrossColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OperateCompanyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OperateCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OperateCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OperateCompanyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OperateCompanyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OperateCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OperateCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OperateCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OperateCompanyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OperateCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OperateCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OperateCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InOutCompanyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCompanyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InOutCompanyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InOutCompanyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeclareCompanyKeyID 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.DeclareCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“DeclareCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.DeclareCompanyKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeclareCompanyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.DeclareCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“DeclareCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.DeclareCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeclareCompanyName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.DeclareCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“DeclareCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.DeclareCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CIQRegisterCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CIQRegisterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 AttachedCredentialCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.AttachedCredentialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“AttachedCredentialCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.AttachedCredentialCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 AttachedCredentialName 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.AttachedCredentialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“AttachedCredentialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.AttachedCredentialNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SignOrDemo 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignOrDemo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.SignOrDemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“SignOrDemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.SignOrDemoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CustomsType 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CustomsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CustomsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CustomsTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 AuditingState 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditingState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.AuditingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“AuditingState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.AuditingStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CustomsState 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CustomsStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CustomsState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CustomsStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 LinkMan 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkMan {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LinkManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LinkMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LinkManColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 LinkManPhone 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.LinkManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“LinkManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.LinkManPhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Recorder 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RecordDate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Modifier 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ModifyDate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OwnerWarehouse 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OwnerCompanyCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Auditor 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 AuditingDate 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsAtom.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CompanyCIQRegisterCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OperateCompanyCIQRegisterCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.OperateCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“OperateCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.OperateCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeclareCompanyCIQRegisterCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.DeclareCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“DeclareCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.DeclareCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InOutCompanyCIQRegisterCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.InOutCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“InOutCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.InOutCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsCollection 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCollection {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.IsCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“IsCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.IsCollectionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsTempCIQInCompany 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempCIQInCompany {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQCustomsAtom.IsTempCIQInCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“IsTempCIQInCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.IsTempCIQInCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsTempCIQOutCompany 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempCIQOutCompany {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQCustomsAtom.IsTempCIQOutCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“IsTempCIQOutCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.IsTempCIQOutCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsPrint 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrint {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQCustomsAtom.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“IsPrint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.IsPrintColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CIQWarehouseCode 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.CIQWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“CIQWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.CIQWarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ResGoodsNum 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResGoodsNum {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.ResGoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“ResGoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.ResGoodsNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RelationPairState 的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationPairState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsAtom.RelationPairStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsAtom”中列“RelationPairState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsAtom.RelationPairStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQCustomsAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OrderKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.OrderKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_CIQCustomsAtom.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTypeNull() {
                this[this.tableV_CIQCustomsAtom.DeclareTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareType1Null() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareType1Column);
            }
        }
    }
}
#pragma warning restore 1591
