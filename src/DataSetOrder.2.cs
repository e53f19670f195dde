namespace Services.MODEL {
    public partial class DataSetOrder : global::System.Data.DataSet {
        public partial class T_orderDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                // This checks the stored value for DBNull through DataRow.IsNull. Use it before
                // reading Pack_Weight, whose getter would throw on DBNull.
                return this.IsNull(this.tableT_orderDetails.Pack_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                // The column is set to DBNull rather than 0, so an empty weight stays apart from a
                // real zero weight.
                this[this.tableT_orderDetails.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableT_orderDetails.Pack_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableT_orderDetails.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableT_orderDetails.Plate_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableT_orderDetails.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableT_orderDetails.Plate_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableT_orderDetails.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableT_orderDetails.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableT_orderDetails.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                // The method name keeps the column name exactly as spelled, BooksNumeber. Renaming
                // it would break the link to BooksNumeberColumn.
                return this.IsNull(this.tableT_orderDetails.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_orderDetails.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableT_orderDetails.Goods_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableT_orderDetails.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_orderSideWorkRow : global::System.Data.DataRow {
            
            private T_orderSideWorkDataTable tableT_orderSideWork;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderSideWorkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once here so that every accessor below reaches its
                // columns without casting Table again. The cast holds because this constructor is
                // internal and the row is built by its own T_orderSideWorkDataTable.
                this.tableT_orderSideWork = ((T_orderSideWorkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        // RowID is typed as decimal, not int. A value read back from the store
                        // keeps its full decimal precision.
                        return ((decimal)(this[this.tableT_orderSideWork.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull stored in the column fails the decimal cast. The
                        // InvalidCastException is rethrown as StrongTypingException, so call
                        // IsRowIDNull before reading a column that may be empty.
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every getter in this row follows the same rule: reading an empty column
                        // throws and never returns null or a default. Check the matching Is...Null
                        // method first.
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_orderSideWork.SideCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“SideCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.SideCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“SideName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsApplyToCustoms {
                get {
                    try {
                        // The temp-prefixed flags are bool columns, and the IsApplyToCustoms
                        // family below holds strings. The two sets are separate columns, and
                        // setting one never changes the other.
                        return ((bool)(this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A bool getter cannot report "unset". An empty column throws here, so an
                        // unset flag never reads as false.
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsApplyToCustoms”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsApplyToCheck {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsApplyToCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsApplyToCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.tempIsApplyToCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsOutWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsOutWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsOutWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.tempIsOutWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsInWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsInWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsInWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.tempIsInWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCustoms {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsApplyToCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsApplyToCustoms”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsApplyToCustomsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsApplyToCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsApplyToCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsApplyToCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsOutWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsOutWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsOutWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsInWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsInWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsInWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.BalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.BalanceCustomerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_orderSideWork.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRowIDNull() {
                this[this.tableT_orderSideWork.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderCodeNull() {
                this[this.tableT_orderSideWork.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSideCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.SideCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSideCodeNull() {
                this[this.tableT_orderSideWork.SideCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableT_orderSideWork.SideNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSideNameNull() {
                this[this.tableT_orderSideWork.SideNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsApplyToCustomsNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsApplyToCustomsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsApplyToCustomsNull() {
                this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsApplyToCheckNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsApplyToCheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsApplyToCheckNull() {
                this[this.tableT_orderSideWork.tempIsApplyToCheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsOutWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsOutWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsOutWarehouseNull() {
                this[this.tableT_orderSideWork.tempIsOutWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsInWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsInWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsInWarehouseNull() {
                this[this.tableT_orderSideWork.tempIsInWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsApplyToCustomsNull() {
                return this.IsNull(this.tableT_orderSideWork.IsApplyToCustomsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsApplyToCustomsNull() {
                this[this.tableT_orderSideWork.IsApplyToCustomsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsApplyToCheckNull() {
                return this.IsNull(this.tableT_orderSideWork.IsApplyToCheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsApplyToCheckNull() {
                this[this.tableT_orderSideWork.IsApplyToCheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsOutWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.IsOutWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsOutWarehouseNull() {
                this[this.tableT_orderSideWork.IsOutWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsInWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.IsInWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsInWarehouseNull() {
                this[this.tableT_orderSideWork.IsInWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.BalanceCustomerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tableT_orderSideWork.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_orderSideWork.BalanceCustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableT_orderSideWork.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_orderExpressageInfoRow : global::System.Data.DataRow {
            
            private T_orderExpressageInfoDataTable tableT_orderExpressageInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderExpressageInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached as in T_orderSideWorkRow. Every accessor of this row
                // depends on the cast to T_orderExpressageInfoDataTable.
                this.tableT_orderExpressageInfo = ((T_orderExpressageInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading OrderCode when it is DBNull throws StrongTypingException. Guard
                        // the read with IsOrderCodeNull.
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressageType {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.ExpressageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“ExpressageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.ExpressageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HowInstancy {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.HowInstancyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“HowInstancy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.HowInstancyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_orderExpressageInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressageTypeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.ExpressageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressageTypeNull() {
                this[this.tableT_orderExpressageInfo.ExpressageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_orderExpressageInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHowInstancyNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.HowInstancyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHowInstancyNull() {
                this[this.tableT_orderExpressageInfo.HowInstancyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_OrderDetailsRow : global::System.Data.DataRow {
            
            private V_OrderDetailsDataTable tableV_OrderDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_OrderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached for this row's accessors. The cast relies on the row
                // being created by V_OrderDetailsDataTable.
                this.tableV_OrderDetails = ((V_OrderDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading a DBNull column in this row throws StrongTypingException instead
                        // of returning null or zero.
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        // Plate, Carton and Piece are decimal counts. A DBNull in any of them
                        // throws on read rather than counting as zero.
                        return ((decimal)(this[this.tableV_OrderDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateHighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_UnitColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
