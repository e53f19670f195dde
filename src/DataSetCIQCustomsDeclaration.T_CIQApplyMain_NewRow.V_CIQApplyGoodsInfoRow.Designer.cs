namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionOfFlowNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DirectionOfFlowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionOfFlowNull() {
                this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelafterverificationCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelafterverificationCodeNull() {
                this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecedeOrderDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecedeOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecedeOrderDateNull() {
                this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclareCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNull() {
                this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CIQApplyMain_New.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CIQApplyMain_New.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CIQApplyMain_New.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_CIQApplyMain_New.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_CIQApplyMain_New.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CIQApplyMain_New.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_CIQApplyMain_New.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBiaoTiNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.BiaoTiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBiaoTiNull() {
                this[this.tableT_CIQApplyMain_New.BiaoTiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKouAnNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.KouAnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKouAnNull() {
                this[this.tableT_CIQApplyMain_New.KouAnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRiQiNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RiQiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRiQiNull() {
                this[this.tableT_CIQApplyMain_New.RiQiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_CIQApplyMain_New.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_CIQApplyMain_New.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_CIQApplyMain_New.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUOJIA_typeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.GUOJIA_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUOJIA_typeNull() {
                this[this.tableT_CIQApplyMain_New.GUOJIA_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANGKOU_typeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.GANGKOU_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANGKOU_typeNull() {
                this[this.tableT_CIQApplyMain_New.GANGKOU_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUDIDI_typeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.MUDIDI_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUDIDI_typeNull() {
                this[this.tableT_CIQApplyMain_New.MUDIDI_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoRow[] GetV_CIQApplyGoodsInfoRows() {
                if ((this.Table.ChildRelations["T_CIQApplyMain_New_V_CIQApplyGoodsInfo"] == null)) {
                    return new V_CIQApplyGoodsInfoRow[0];
                }
                else {
                    return ((V_CIQApplyGoodsInfoRow[])(base.GetChildRows(this.Table.ChildRelations["T_CIQApplyMain_New_V_CIQApplyGoodsInfo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQApplyGoodsInfoRow : global::System.Data.DataRow {
            
            private V_CIQApplyGoodsInfoDataTable tableV_CIQApplyGoodsInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQApplyGoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQApplyGoodsInfo = ((V_CIQApplyGoodsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    return ((string)(this[this.tableV_CIQApplyGoodsInfo.VirtualApplyCodeColumn]));
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.VirtualApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“ItemID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.GoodsNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsNum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum3 {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.GoodsNum3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsNum3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsNum3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GoodsUnit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“GoodsUnit3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GoodsUnit3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.OriginCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQApplyGoodsInfo.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“TotalPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exemption {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.ExemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Exemption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.ExemptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailRowID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.OrderDetailRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“OrderDetailRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.OrderDetailRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.Country_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Country_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.Country_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQApplyGoodsInfo.GroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQApplyGoodsInfo”中列“Group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQApplyGoodsInfo.GroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow T_CIQApplyMain_NewRow {
                get {
                    return ((T_CIQApplyMain_NewRow)(this.GetParentRow(this.Table.ParentRelations["T_CIQApplyMain_New_V_CIQApplyGoodsInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_CIQApplyMain_New_V_CIQApplyGoodsInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQApplyGoodsInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tableV_CIQApplyGoodsInfo.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableV_CIQApplyGoodsInfo.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumNull() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnitNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnitNull() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNum2Null() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsNum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNum2Null() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsNum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnit2Null() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsUnit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnit2Null() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNum3Null() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsNum3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNum3Null() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsNum3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnit3Null() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GoodsUnit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnit3Null() {
                this[this.tableV_CIQApplyGoodsInfo.GoodsUnit3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.OriginCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableV_CIQApplyGoodsInfo.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_CIQApplyGoodsInfo.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableV_CIQApplyGoodsInfo.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_CIQApplyGoodsInfo.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptionNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.ExemptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptionNull() {
                this[this.tableV_CIQApplyGoodsInfo.ExemptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableV_CIQApplyGoodsInfo.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailRowIDNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.OrderDetailRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailRowIDNull() {
                this[this.tableV_CIQApplyGoodsInfo.OrderDetailRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableV_CIQApplyGoodsInfo.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountry_CodeNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.Country_CodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
