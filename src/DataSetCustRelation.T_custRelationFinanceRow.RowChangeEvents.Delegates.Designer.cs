#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetCustRelation : global::System.Data.DataSet {
        
        public partial class T_custRelationFinanceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AreaNull() {
                this[this.tableT_custRelationFinance.Cust_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_custRelationFinance.Area_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_custRelationFinance.Area_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CreditNull() {
                return this.IsNull(this.tableT_custRelationFinance.Cust_CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CreditNull() {
                this[this.tableT_custRelationFinance.Cust_CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_StateNull() {
                return this.IsNull(this.tableT_custRelationFinance.Cust_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_StateNull() {
                this[this.tableT_custRelationFinance.Cust_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CallingNull() {
                return this.IsNull(this.tableT_custRelationFinance.Cust_CallingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CallingNull() {
                this[this.tableT_custRelationFinance.Cust_CallingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BigNull() {
                return this.IsNull(this.tableT_custRelationFinance.Cust_BigColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BigNull() {
                this[this.tableT_custRelationFinance.Cust_BigColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_KindNull() {
                return this.IsNull(this.tableT_custRelationFinance.Cust_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_KindNull() {
                this[this.tableT_custRelationFinance.Cust_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_custRelationFinance.System_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_custRelationFinance.System_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_StateNull() {
                return this.IsNull(this.tableT_custRelationFinance.Relation_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_StateNull() {
                this[this.tableT_custRelationFinance.Relation_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostly_ProductNull() {
                return this.IsNull(this.tableT_custRelationFinance.Mostly_ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostly_ProductNull() {
                this[this.tableT_custRelationFinance.Mostly_ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperate_ConditionNull() {
                return this.IsNull(this.tableT_custRelationFinance.Operate_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperate_ConditionNull() {
                this[this.tableT_custRelationFinance.Operate_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_ConditionNull() {
                return this.IsNull(this.tableT_custRelationFinance.Port_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_ConditionNull() {
                this[this.tableT_custRelationFinance.Port_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance_ConditionNull() {
                return this.IsNull(this.tableT_custRelationFinance.Balance_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance_ConditionNull() {
                this[this.tableT_custRelationFinance.Balance_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Cust_CodeNull() {
                return this.IsNull(this.tableT_custRelationFinance.Main_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Cust_CodeNull() {
                this[this.tableT_custRelationFinance.Main_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_Cust_CodeNull() {
                return this.IsNull(this.tableT_custRelationFinance.Relation_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_Cust_CodeNull() {
                this[this.tableT_custRelationFinance.Relation_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_ModelNull() {
                return this.IsNull(this.tableT_custRelationFinance.Relation_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_ModelNull() {
                this[this.tableT_custRelationFinance.Relation_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Cust_NameNull() {
                return this.IsNull(this.tableT_custRelationFinance.Main_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Cust_NameNull() {
                this[this.tableT_custRelationFinance.Main_Cust_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custRelationSupplyRowChangeEvent : global::System.EventArgs {
            
            private T_custRelationSupplyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyRowChangeEvent(T_custRelationSupplyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custRelationPurchaseRowChangeEvent : global::System.EventArgs {
            
            private T_custRelationPurchaseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseRowChangeEvent(T_custRelationPurchaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custRelationFinanceRowChangeEvent : global::System.EventArgs {
            
            private T_custRelationFinanceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationFinanceRowChangeEvent(T_custRelationFinanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationFinanceRow Row {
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
        
        public delegate void T_custRelationFinanceRowChangeEventHandler(object sender, T_custRelationFinanceRowChangeEvent e);
        
        public delegate void T_custRelationPurchaseRowChangeEventHandler(object sender, T_custRelationPurchaseRowChangeEvent e);
        
        public delegate void T_custRelationSupplyRowChangeEventHandler(object sender, T_custRelationSupplyRowChangeEvent e);
    }
}

#pragma warning restore 1591
