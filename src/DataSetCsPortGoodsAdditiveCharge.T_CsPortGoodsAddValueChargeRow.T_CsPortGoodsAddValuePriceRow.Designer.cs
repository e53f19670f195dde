#pragma warning disable 1591

namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsAdditiveCharge : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsAddValueChargeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmBY {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCost {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.IsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“IsCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.IsCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Source”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Opt_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.MinPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.AddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“AddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.AddPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmBYName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmBYNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmBYName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmBYNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBMainCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBMainCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBOrderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBOrderNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveDateNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenPlaceCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.HappenPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenPlaceCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.beginCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.endcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreePriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.DaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.DaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeMoneyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeMoneyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmBYNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmBYNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCostNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.IsCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCostNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.IsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeRemkNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostRemkNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.SourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Company_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Company_CodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.MinPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.MinPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.AddPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddPriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.AddPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmBYNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmBYNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmBYNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmBYNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValuePriceRow : global::System.Data.DataRow {
            private T_CsPortGoodsAddValuePriceDataTable tableT_CsPortGoodsAddValuePrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValuePriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValuePrice = ((T_CsPortGoodsAddValuePriceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RP_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPStartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPEndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
