namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        /// <summary>
        ///表示表“V_CIQBillAtom”中的强类型行。
        ///</summary>
        public partial class V_CIQBillAtomRow : global::System.Data.DataRow {
            /// <summary>
            ///获取和设置 StandbyField6 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField6 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField6Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 StandbyField2 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField2Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 StandbyField3 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField3Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 StandbyField4 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField4 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField4Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 StandbyField5 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField5 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField5Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 StandbyField1 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.StandbyField1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“StandbyField1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.StandbyField1Column] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 Check 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQBillAtom.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.CheckColumn] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 ResCIQGoodsNum 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResCIQGoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.ResCIQGoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ResCIQGoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ResCIQGoodsNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 ResBillGoodsNum 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResBillGoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.ResBillGoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ResBillGoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ResBillGoodsNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 ResBindNum 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResBindNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillAtom.ResBindNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“ResBindNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.ResBindNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取和设置 OrderKeyID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillAtom.OrderKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillAtom”中列“OrderKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillAtom.OrderKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow V_CIQDeliveryAtomRow {
                get {
                    return ((V_CIQDeliveryAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQBillAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQBillAtom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQBillAtom.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQBillAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillAtom.DeliveryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryKeyIDNull() {
                this[this.tableV_CIQBillAtom.DeliveryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNoNull() {
                return this.IsNull(this.tableV_CIQBillAtom.BillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNoNull() {
                this[this.tableV_CIQBillAtom.BillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.WareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseCodeNull() {
                this[this.tableV_CIQBillAtom.WareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmsNoNull() {
                return this.IsNull(this.tableV_CIQBillAtom.EmsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmsNoNull() {
                this[this.tableV_CIQBillAtom.EmsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.BillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNull() {
                this[this.tableV_CIQBillAtom.BillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.CustomsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsCodeNull() {
                this[this.tableV_CIQBillAtom.CustomsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidDateNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ValidDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidDateNull() {
                this[this.tableV_CIQBillAtom.ValidDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIOFlagNull() {
                return this.IsNull(this.tableV_CIQBillAtom.IOFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIOFlagNull() {
                this[this.tableV_CIQBillAtom.IOFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_CIQBillAtom.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanNoNull() {
                return this.IsNull(this.tableV_CIQBillAtom.PlanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanNoNull() {
                this[this.tableV_CIQBillAtom.PlanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackCountNull() {
                return this.IsNull(this.tableV_CIQBillAtom.PackCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackCountNull() {
                this[this.tableV_CIQBillAtom.PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWrapTypeCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.WrapTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWrapTypeCodeNull() {
                this[this.tableV_CIQBillAtom.WrapTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWrapTypeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.WrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWrapTypeNull() {
                this[this.tableV_CIQBillAtom.WrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCdNull() {
                return this.IsNull(this.tableV_CIQBillAtom.SupplierCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCdNull() {
                this[this.tableV_CIQBillAtom.SupplierCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableV_CIQBillAtom.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableV_CIQBillAtom.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrOwnerCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.CorrOwnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrOwnerCodeNull() {
                this[this.tableV_CIQBillAtom.CorrOwnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrOwneNameNull() {
                return this.IsNull(this.tableV_CIQBillAtom.CorrOwneNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrOwneNameNull() {
                this[this.tableV_CIQBillAtom.CorrOwneNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_CIQBillAtom.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_CIQBillAtom.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_CIQBillAtom.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_CIQBillAtom.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualNoNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ManualNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualNoNull() {
                this[this.tableV_CIQBillAtom.ManualNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsCountNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ItemsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsCountNull() {
                this[this.tableV_CIQBillAtom.ItemsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPortNull() {
                return this.IsNull(this.tableV_CIQBillAtom.IEPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPortNull() {
                this[this.tableV_CIQBillAtom.IEPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutNameNull() {
                return this.IsNull(this.tableV_CIQBillAtom.OutNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutNameNull() {
                this[this.tableV_CIQBillAtom.OutNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInNameNull() {
                return this.IsNull(this.tableV_CIQBillAtom.InNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInNameNull() {
                this[this.tableV_CIQBillAtom.InNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQBillAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQBillAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQBillAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQBillAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQBillAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQBillAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQBillAtom.OwnerWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQBillAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQBillAtom.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQBillAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNameNull() {
                return this.IsNull(this.tableV_CIQBillAtom.WarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNameNull() {
                this[this.tableV_CIQBillAtom.WarehouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField6Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField6Null() {
                this[this.tableV_CIQBillAtom.StandbyField6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField2Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField2Null() {
                this[this.tableV_CIQBillAtom.StandbyField2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField3Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField3Null() {
                this[this.tableV_CIQBillAtom.StandbyField3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField4Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField4Null() {
                this[this.tableV_CIQBillAtom.StandbyField4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField5Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField5Null() {
                this[this.tableV_CIQBillAtom.StandbyField5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField1Null() {
                return this.IsNull(this.tableV_CIQBillAtom.StandbyField1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField1Null() {
                this[this.tableV_CIQBillAtom.StandbyField1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_CIQBillAtom.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_CIQBillAtom.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResCIQGoodsNumNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ResCIQGoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResCIQGoodsNumNull() {
                this[this.tableV_CIQBillAtom.ResCIQGoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResBillGoodsNumNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ResBillGoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResBillGoodsNumNull() {
                this[this.tableV_CIQBillAtom.ResBillGoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResBindNumNull() {
                return this.IsNull(this.tableV_CIQBillAtom.ResBindNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResBindNumNull() {
                this[this.tableV_CIQBillAtom.ResBindNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillAtom.OrderKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKeyIDNull() {
                this[this.tableV_CIQBillAtom.OrderKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRow[] GetV_CIQBillListAtomRows() {
                if ((this.Table.ChildRelations["V_CIQBillAtom_V_CIQBillListAtom"] == null)) {
                    return new V_CIQBillListAtomRow[0];
                }
                else {
                    return ((V_CIQBillListAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQBillAtom_V_CIQBillListAtom"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRow[] GetV_CIQBillStateAtomRows() {
                if ((this.Table.ChildRelations["V_CIQBillAtom_V_CIQBillStateAtom"] == null)) {
                    return new V_CIQBillStateAtomRow[0];
                }
                else {
                    return ((V_CIQBillStateAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQBillAtom_V_CIQBillStateAtom"])));
                }
            }
        }
        
        /// <summary>
        ///表示表“V_CIQBillListAtom”中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillListAtomRow : global::System.Data.DataRow {
            
            private V_CIQBillListAtomDataTable tableV_CIQBillListAtom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillListAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillListAtom = ((V_CIQBillListAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillListAtom.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillListAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.BillKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“BillKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.BillKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TafName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.TafNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“TafName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.TafNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CopGNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CopGNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CopGNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CopGNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeTS {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.CodeTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“CodeTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.CodeTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GModel {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY1 {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.QTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“QTY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.QTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY2 {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillListAtom.QTY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“QTY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.QTY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GUnitKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillListAtom.GUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillListAtom”中列“GUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillListAtom.GUnitNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
