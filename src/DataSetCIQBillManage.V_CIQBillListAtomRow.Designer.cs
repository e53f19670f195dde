namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQBillListAtomRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Qty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CurrKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CurrKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CurrKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CurrCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CurrCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CurrCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Curr {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Curr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.OriginCountryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“OriginCountryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.OriginCountryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountryCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.OriginCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“OriginCountryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.OriginCountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.OriginCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TransModeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TransModeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TransModeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TransModeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TransModeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TransModeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TransModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TransModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeModeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TradeModeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TradeModeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TradeModeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeModeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TradeModeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TradeModeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TradeModeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeMode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TradeModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TradeMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TradeModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillListAtom.ApprTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“ApprTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.ApprTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Contrltem {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.ContrltemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Contrltem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.ContrltemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrBillNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CorrBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CorrBillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CorrBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrBillGNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CorrBillGNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CorrBillGNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CorrBillGNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.EntryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“EntryID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.EntryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryGNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.EntryGNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“EntryGNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.EntryGNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillListAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillListAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.OwnerWarehouseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollateBindNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.CollateBindNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CollateBindNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CollateBindNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollateBindNumCustoms {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.CollateBindNumCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CollateBindNumCustoms”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CollateBindNumCustomsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollateBindNumInBill {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.CollateBindNumInBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CollateBindNumInBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CollateBindNumInBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.InUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“InUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.InUnitKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.InUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“InUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.InUnitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.InUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“InUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.InUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUnit1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GUnit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GUnit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GUnit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.WareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“WareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.WareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQBillListAtom.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBindInBill {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.IsBindInBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“IsBindInBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.IsBindInBillColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.SecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“SecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.SecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ContainerNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.ContainerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“ContainerNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.ContainerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GUnit2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow V_CIQBillAtomRow {
                get {
                    return ((V_CIQBillAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQBillAtom_V_CIQBillListAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQBillAtom_V_CIQBillListAtom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQBillListAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.BillKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillKeyIDNull() {
                this[this.tableV_CIQBillListAtom.BillKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTafNameNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TafNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTafNameNull() {
                this[this.tableV_CIQBillListAtom.TafNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNoNull() {
                this[this.tableV_CIQBillListAtom.GNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopGNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CopGNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopGNoNull() {
                this[this.tableV_CIQBillListAtom.CopGNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeTSNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CodeTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeTSNull() {
                this[this.tableV_CIQBillListAtom.CodeTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNameNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNameNull() {
                this[this.tableV_CIQBillListAtom.GNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGModelNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGModelNull() {
                this[this.tableV_CIQBillListAtom.GModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY1Null() {
                return this.IsNull(this.tableV_CIQBillListAtom.QTY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY1Null() {
                this[this.tableV_CIQBillListAtom.QTY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY2Null() {
                return this.IsNull(this.tableV_CIQBillListAtom.QTY2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY2Null() {
                this[this.tableV_CIQBillListAtom.QTY2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUnitKeyIDNull() {
                this[this.tableV_CIQBillListAtom.GUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUnitNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUnitNull() {
                this[this.tableV_CIQBillListAtom.GUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUnitNameNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.GUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUnitNameNull() {
                this[this.tableV_CIQBillListAtom.GUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableV_CIQBillListAtom.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_CIQBillListAtom.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValueNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValueNull() {
                this[this.tableV_CIQBillListAtom.TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CurrKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrKeyIDNull() {
                this[this.tableV_CIQBillListAtom.CurrKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CurrCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrCodeNull() {
                this[this.tableV_CIQBillListAtom.CurrCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrNull() {
                this[this.tableV_CIQBillListAtom.CurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.OriginCountryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryKeyIDNull() {
                this[this.tableV_CIQBillListAtom.OriginCountryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.OriginCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryCodeNull() {
                this[this.tableV_CIQBillListAtom.OriginCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.OriginCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableV_CIQBillListAtom.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TransModeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeKeyIDNull() {
                this[this.tableV_CIQBillListAtom.TransModeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TransModeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeCodeNull() {
                this[this.tableV_CIQBillListAtom.TransModeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TransModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeNull() {
                this[this.tableV_CIQBillListAtom.TransModeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
