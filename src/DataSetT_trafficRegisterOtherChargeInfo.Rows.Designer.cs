#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_trafficRegisterOtherChargeInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_baseAttem_AreaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationCodeNull() {
                this[this.tableT_baseAttem_Area.administrationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationAreaNull() {
                this[this.tableT_baseAttem_Area.administrationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.BussinAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinAreaNull() {
                this[this.tableT_baseAttem_Area.BussinAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.TypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeCodeNull() {
                this[this.tableT_baseAttem_Area.TypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Is_LeastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                this[this.tableT_baseAttem_Area.Is_LeastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityNull() {
                return this.IsNull(this.tableT_baseAttem_Area.IsCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityNull() {
                this[this.tableT_baseAttem_Area.IsCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChild_company_codeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Child_company_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChild_company_codeNull() {
                this[this.tableT_baseAttem_Area.Child_company_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Code_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Code_SearchStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Code_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Name_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Name_SearchStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Name_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseAttem_Area.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseAttem_Area.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlacePropertyNull() {
                return this.IsNull(this.tableT_baseAttem_Area.PlacePropertyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlacePropertyNull() {
                this[this.tableT_baseAttem_Area.PlacePropertyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class T_baseBalance_CurrencyTypeRow : global::System.Data.DataRow {
            private T_baseBalance_CurrencyTypeDataTable tableT_baseBalance_CurrencyType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseBalance_CurrencyTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseBalance_CurrencyType = ((T_baseBalance_CurrencyTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“CIQCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCodeNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.CIQCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCodeNull() {
                this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class T_baseReceivableAndCostBalanceItemOKRow : global::System.Data.DataRow {
            private T_baseReceivableAndCostBalanceItemOKDataTable tableT_baseReceivableAndCostBalanceItemOK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemOKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseReceivableAndCostBalanceItemOK = ((T_baseReceivableAndCostBalanceItemOKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    try {
                        return ((int)(this[this.tableT_baseReceivableAndCostBalanceItemOK.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemBY {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItemBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItemBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItemBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSource {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSale {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmSale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“SubjectName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“SubjectClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isUse {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItemOK.isUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“isUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.isUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Arank {
                get {
                    try {
                        return ((int)(this[this.tableT_baseReceivableAndCostBalanceItemOK.ArankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItemOK”中列“Arank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItemOK.ArankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemBYNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItemBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemBYNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItemBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmUnitNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmUnitNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSourceNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSaleNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmSaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSaleNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmSaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRemkNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRemkNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.SubjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ItmDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.SubjectClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.SubjectClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisUseNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.isUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisUseNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.isUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArankNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItemOK.ArankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArankNull() {
                this[this.tableT_baseReceivableAndCostBalanceItemOK.ArankColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsAddValueSubOrderRow : global::System.Data.DataRow {
            private T_CsPortGoodsAddValueSubOrderDataTable tableT_CsPortGoodsAddValueSubOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueSubOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValueSubOrder = ((T_CsPortGoodsAddValueSubOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueSubOrder.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WaybSeq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueSubOrder.WaybSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WaybSeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WaybSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SubCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_SubCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WayB_SubCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_SubCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalValueTmp {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_TotalValueTmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueSubOrder”中列“WayB_TotalValueTmp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_TotalValueTmpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueSubOrder.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_CsPortGoodsAddValueSubOrder.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaybSeqNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueSubOrder.WaybSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaybSeqNull() {
                this[this.tableT_CsPortGoodsAddValueSubOrder.WaybSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueSubOrder.WayB_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_CsPortGoodsAddValueSubOrder.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SubCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueSubOrder.WayB_SubCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
