namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_CIQCustomsGoodsInfo.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollateBindNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CollateBindNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollateBindNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CollateBindNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCustomsNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InCustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCustomsNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InCustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RelationPairNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RelationPairNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RelationPairStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairStateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RelationPairStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqDataStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CiqDataStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqDataStateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CiqDataStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.RelationPairKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.RelationPairKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.WarehouseFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.WarehouseFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.WarehouseSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.WarehouseSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurplusWarehouseFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurplusWarehouseFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurplusWarehouseSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurplusWarehouseSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutOrderDetailKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OutOrderDetailKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutOrderDetailKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.OutOrderDetailKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRelationPairNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.HaveRelationPairNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRelationPairNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.HaveRelationPairNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQWarehouseCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CIQWarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQWarehouseCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CIQWarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBindInBillNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.IsBindInBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBindInBillNull() {
                this[this.tableV_CIQCustomsGoodsInfo.IsBindInBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotHaveRelationPairNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.NotHaveRelationPairNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotHaveRelationPairNumNull() {
                this[this.tableV_CIQCustomsGoodsInfo.NotHaveRelationPairNumColumn] = global::System.Convert.DBNull;
            }
        }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQCustomsRow : global::System.Data.DataRow {
            
            private V_CIQCustomsDataTable tableV_CIQCustoms;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQCustoms = ((V_CIQCustomsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQCustoms.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQCustoms.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.DeclareTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“DeclareType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.DeclareTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsElectricalCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomsElectricalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomsElectricalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomsElectricalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.CustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“CustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.CustomsNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeclareDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustoms.DeclareDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“DeclareDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.DeclareDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InOutDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustoms.InOutDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.TYNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“TYNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.TYNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.TransTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“TransTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.TransTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutGateWayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutGateWayCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutGateWayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.TransToolCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“TransToolCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.TransToolCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.BargainOnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“BargainOnCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.BargainOnCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutCountryAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutCountryAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutCountryAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OutCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OutCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OutCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OutCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OutCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OutCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCompanyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.OutCompanyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“OutCompanyKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.OutCompanyKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyCIQRegisterCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InCompanyCIQRegisterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InCompanyCIQRegisterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InCompanyCIQRegisterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutPortKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutPortKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutPortKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutPortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutPortCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutPortCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutPortName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutPortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutPortName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutPortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.WatchTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“WatchTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.WatchTypeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.WatchTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“WatchTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.WatchTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.WatchTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“WatchTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.WatchTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.LevyTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“LevyTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.LevyTypeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.LevyTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“LevyTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.LevyTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevyTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.LevyTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“LevyTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.LevyTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PurposeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PurposeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PurposeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PurposeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PurposeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PurposeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurposeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PurposeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PurposeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PurposeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PackTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PackTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PackTypeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PackTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PackTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PackTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.PackTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“PackTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.PackTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ExchangeRateKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ExchangeRateKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ExchangeRateKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ExchangeRateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ExchangeRateCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ExchangeRateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ExchangeRateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ExchangeRateName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ExchangeRateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRate {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“TaxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutIncountryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutIncountryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutIncountryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutIncountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutIncountryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutIncountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutIncountryName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.InOutIncountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“InOutIncountryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.InOutIncountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ContainerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ContainerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ContainerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.ContainerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ContainerNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ContainerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ContainerNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustoms.ContainerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“ContainerNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.ContainerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarkNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustoms.RemarkNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustoms”中列“RemarkNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustoms.RemarkNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
