namespace Services.MODEL {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {

        public delegate void V_CIQCustomsAtomRowChangeEventHandler(object sender, V_CIQCustomsAtomRowChangeEvent e);

        public delegate void V_CIQCustomsGoodsInfoAtomRowChangeEventHandler(object sender, V_CIQCustomsGoodsInfoAtomRowChangeEvent e);

        public delegate void V_CIQCustomsGoodsInfoRowChangeEventHandler(object sender, V_CIQCustomsGoodsInfoRowChangeEvent e);

        public delegate void V_CIQCustomsRowChangeEventHandler(object sender, V_CIQCustomsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQCustoms.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OwnerCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQCustoms.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_CIQCustoms.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_CIQCustoms.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_CIQCustoms.AuditingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_CIQCustoms.AuditingDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.CompanyKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyKeyIDNull() {
                this[this.tableV_CIQCustoms.CompanyKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustoms.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableV_CIQCustoms.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.OrderKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKeyIDNull() {
                this[this.tableV_CIQCustoms.OrderKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_CIQCustoms.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageTypeNull() {
                return this.IsNull(this.tableV_CIQCustoms.StorageTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageTypeNull() {
                this[this.tableV_CIQCustoms.StorageTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderStateNull() {
                return this.IsNull(this.tableV_CIQCustoms.OrderStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderStateNull() {
                this[this.tableV_CIQCustoms.OrderStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsStateNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomsStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsStateNull() {
                this[this.tableV_CIQCustoms.CustomsStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomerKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerKeyIDNull() {
                this[this.tableV_CIQCustoms.CustomerKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CustomerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableV_CIQCustoms.CustomerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChooseNull() {
                return this.IsNull(this.tableV_CIQCustoms.ChooseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChooseNull() {
                this[this.tableV_CIQCustoms.ChooseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.InOutCompanyCIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustoms.InOutCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableV_CIQCustoms.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQWarehouseCodeNull() {
                return this.IsNull(this.tableV_CIQCustoms.CIQWarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQWarehouseCodeNull() {
                this[this.tableV_CIQCustoms.CIQWarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResGoodsNumNull() {
                return this.IsNull(this.tableV_CIQCustoms.ResGoodsNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResGoodsNumNull() {
                this[this.tableV_CIQCustoms.ResGoodsNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomRow[] GetV_CIQCustomsGoodsInfoAtomRows() {
                if ((this.Table.ChildRelations["V_CIQCustoms_V_CIQCustomsGoodsInfoAtom"] == null)) {
                    return new V_CIQCustomsGoodsInfoAtomRow[0];
                }
                else {
                    return ((V_CIQCustomsGoodsInfoAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQCustoms_V_CIQCustomsGoodsInfoAtom"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQCustomsAtomRowChangeEvent : global::System.EventArgs {
       
            private V_CIQCustomsAtomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomRowChangeEvent(V_CIQCustomsAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsAtomRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQCustomsGoodsInfoAtomRowChangeEvent : global::System.EventArgs {
       
            private V_CIQCustomsGoodsInfoAtomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomRowChangeEvent(V_CIQCustomsGoodsInfoAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQCustomsGoodsInfoRowChangeEvent : global::System.EventArgs {
       
            private V_CIQCustomsGoodsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoRowChangeEvent(V_CIQCustomsGoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQCustomsRowChangeEvent : global::System.EventArgs {
       
            private V_CIQCustomsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsRowChangeEvent(V_CIQCustomsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
