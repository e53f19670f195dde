namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoAtomRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQReportingUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQReportingUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InWarehouseOrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.InWarehouseOrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InWarehouseOrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InWarehouseOrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollateBindNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CollateBindNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CollateBindNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CollateBindNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.InCustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“InCustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.InCustomsNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationPairState {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“RelationPairState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RelationPairNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“RelationPairNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationPairKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“RelationPairKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarehouseFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“WarehouseFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseFirstNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarehouseSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“WarehouseSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseSecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SurplusWarehouseFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“SurplusWarehouseFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseFirstNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SurplusWarehouseSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“SurplusWarehouseSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseSecondNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutOrderDetailKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OutOrderDetailKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OutOrderDetailKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OutOrderDetailKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsRow V_CIQCustomsRow {
                get {
                    return ((V_CIQCustomsRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQCustoms_V_CIQCustomsGoodsInfoAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQCustoms_V_CIQCustomsGoodsInfoAtom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CustomsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CustomsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OrderKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OrderKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAtomCustomsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.AtomCustomsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAtomCustomsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.AtomCustomsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OrderDetailKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OrderDetailKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecBookKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ElecBookKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecBookKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsItemNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.GoodsItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsItemNoNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecBookNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ElecBookNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecBookNoNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsTypeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.MoneyKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.MoneyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.MoneyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsPriceNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.GoodsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsPriceNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OutGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OutGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddGateFaxValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.AddGateFaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddGateFaxValueNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.AddGateFaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxfreeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxfreeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.TaxfreeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoragePalletNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StoragePalletNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoragePalletNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StoragePalletNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsNetNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsNetNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsGrossNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsGrossNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsCubageNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsCubageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsCubageNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsCubageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGoodsValueNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGoodsValueNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.StorageGoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OwnerWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeOutPackQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ChangeOutPackQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeOutPackQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeOutPackQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeInPakcQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ChangeInPakcQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeInPakcQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeInPakcQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID1Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode1Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
