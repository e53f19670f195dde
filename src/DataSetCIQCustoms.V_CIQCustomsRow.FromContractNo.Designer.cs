#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ContractNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ContractNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ContractNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“LicenceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.LicenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PassNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ChannelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ChannelNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ChannelNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarriageRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.CarriageRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CarriageRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CarriageRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CarriageRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CarriageRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CarriageRateMoneyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CarriageRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CarriageRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CarriageRateMoneyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarriageRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CarriageRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CarriageRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CarriageRateMoneyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.InsuranceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InsuranceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InsuranceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InsuranceRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InsuranceRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InsuranceRateMoneyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InsuranceRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InsuranceRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InsuranceRateMoneyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InsuranceRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InsuranceRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InsuranceRateMoneyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.OtherRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OtherRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OtherRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OtherRateMoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OtherRateMoneyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OtherRateMoneyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OtherRateMoneyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OtherRateMoneyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OtherRateMoneyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRateMoneyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OtherRateMoneyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OtherRateMoneyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OtherRateMoneyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.SecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“SecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.SecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.GoodsNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“GoodsNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.GoodsNetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsGross {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.GoodsGrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“GoodsGross”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.GoodsGrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OperateCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OperateCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OperateCompanyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OperateCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OperateCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OperateCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OperateCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OperateCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OperateCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutCompanyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.DeclareCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“DeclareCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.DeclareCompanyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.DeclareCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“DeclareCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.DeclareCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.DeclareCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“DeclareCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.DeclareCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CIQRegisterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.AttachedCredentialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“AttachedCredentialCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.AttachedCredentialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedCredentialName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.AttachedCredentialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“AttachedCredentialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.AttachedCredentialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignOrDemo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.SignOrDemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“SignOrDemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.SignOrDemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditingState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.AuditingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“AuditingState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.AuditingStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustoms.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustoms.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustoms.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CompanyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OrderKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OrderKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OrderKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.StorageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“StorageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.StorageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OrderStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomsStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomsState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomsStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomerKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomerKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomerKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Choose {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQCustoms.ChooseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“Choose”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ChooseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“WarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CIQWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CIQWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CIQWarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResGoodsNum {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ResGoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ResGoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ResGoodsNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQCustoms.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTypeNull() {
                return this.IsNull(this.tableV_CIQCustoms.DeclareTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTypeNull() {
                this[this.tableV_CIQCustoms.DeclareTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCodeNull() {
                this[this.tableV_CIQCustoms.CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsElectricalCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomsElectricalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsElectricalCodeNull() {
                this[this.tableV_CIQCustoms.CustomsElectricalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNoNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNoNull() {
                this[this.tableV_CIQCustoms.CustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareDateNull() {
                return this.IsNull(this.tableV_CIQCustoms.DeclareDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareDateNull() {
                this[this.tableV_CIQCustoms.DeclareDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
