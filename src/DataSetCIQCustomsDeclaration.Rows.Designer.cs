namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集的强类型表示形式。
    ///</summary>
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        public partial class V_CIQApplyGoodsInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountry_CodeNull() {
                this[this.tableV_CIQApplyGoodsInfo.Country_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNull() {
                return this.IsNull(this.tableV_CIQApplyGoodsInfo.GroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNull() {
                this[this.tableV_CIQApplyGoodsInfo.GroupColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Report_CIQApplyGoodsRow : global::System.Data.DataRow {
            private V_Report_CIQApplyGoodsDataTable tableV_Report_CIQApplyGoods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyGoodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Report_CIQApplyGoods = ((V_Report_CIQApplyGoodsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_Report_CIQApplyGoods.RowIDColumn]));
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“ItemID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.GoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.GoodsUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.GoodsNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GoodsNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GoodsNum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.OriginCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“TotalPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exemption {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.ExemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“Exemption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.ExemptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableV_Report_CIQApplyGoods.CountryColumn]));
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyGoods.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.PackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyGoods.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyGoods”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyGoods.CIQGoodsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRow V_Report_CIQApplyRelationOrderRow {
                get {
                    return ((V_Report_CIQApplyRelationOrderRow)(this.GetParentRow(this.Table.ParentRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.BillNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableV_Report_CIQApplyGoods.BillNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableV_Report_CIQApplyGoods.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableV_Report_CIQApplyGoods.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableV_Report_CIQApplyGoods.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableV_Report_CIQApplyGoods.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumNull() {
                this[this.tableV_Report_CIQApplyGoods.GoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnitNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnitNull() {
                this[this.tableV_Report_CIQApplyGoods.GoodsUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnit2Null() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsUnit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnit2Null() {
                this[this.tableV_Report_CIQApplyGoods.GoodsUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNum2Null() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GoodsNum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNum2Null() {
                this[this.tableV_Report_CIQApplyGoods.GoodsNum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.OriginCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableV_Report_CIQApplyGoods.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_Report_CIQApplyGoods.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableV_Report_CIQApplyGoods.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Report_CIQApplyGoods.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptionNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.ExemptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptionNull() {
                this[this.tableV_Report_CIQApplyGoods.ExemptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Report_CIQApplyGoods.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Report_CIQApplyGoods.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_Report_CIQApplyGoods.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.PackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_Report_CIQApplyGoods.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableV_Report_CIQApplyGoods.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableV_Report_CIQApplyGoods.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableV_Report_CIQApplyGoods.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Report_CIQApplyRelationOrderRow : global::System.Data.DataRow {
            private V_Report_CIQApplyRelationOrderDataTable tableV_Report_CIQApplyRelationOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyRelationOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Report_CIQApplyRelationOrder = ((V_Report_CIQApplyRelationOrderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Report_CIQApplyRelationOrder.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.BillNumColumn]));
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“TermsPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TermsPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“TermsPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADETERM {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.TRADETERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“TRADETERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.TRADETERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.EbooksNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyRelationOrder.OrderCodeColumn] = value;
                }
            }
        }
    }
}
