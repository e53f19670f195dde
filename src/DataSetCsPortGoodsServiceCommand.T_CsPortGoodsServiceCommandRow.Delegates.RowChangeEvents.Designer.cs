#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        public partial class T_CsPortGoodsServiceCommandRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalMaterialWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalMaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalMaterialWeightNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalMaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalValueNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalValueNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickDeliveryStateNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_PickDeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickDeliveryStateNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_PickDeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsServiceCommand.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsServiceCommand.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationtimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.OperationtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationtimeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.OperationtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_BusinessTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.Wayb_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_BusinessTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.Wayb_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCompanyNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCompanyNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_GoodsNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_GoodsNameNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteMainNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_NoteMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteMainNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteTelNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_NoteTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteTelNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinessTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinessTypeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteManNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_NoteManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteManNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_NoteManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MainCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_MainCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MainCodeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_MainCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ServerTimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ServerTimeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableT_CsPortGoodsServiceCommand.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustInStockNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceCommand.CustInStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustInStockNull() {
                this[this.tableT_CsPortGoodsServiceCommand.CustInStockColumn] = global::System.Convert.DBNull;
            }
        }
        
        public delegate void T_CsPortGoodsServiceCommandRowChangeEventHandler(object sender, T_CsPortGoodsServiceCommandRowChangeEvent e);
        
        public delegate void T_CsPortGoodsServiceTransDetailRowChangeEventHandler(object sender, T_CsPortGoodsServiceTransDetailRowChangeEvent e);
        
        public delegate void T_housedetialsRowChangeEventHandler(object sender, T_housedetialsRowChangeEvent e);
        
        public delegate void T_ordercoderRowChangeEventHandler(object sender, T_ordercoderRowChangeEvent e);
        
        public delegate void T_outhosestateRowChangeEventHandler(object sender, T_outhosestateRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow containing RowChange event data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsServiceTransDetailRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsServiceTransDetailRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailRowChangeEvent(T_CsPortGoodsServiceTransDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailRow Row {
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
        ///Represents strongly named DataRow containing RowChange event data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_housedetialsRowChangeEvent : global::System.EventArgs {
            private T_housedetialsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRowChangeEvent(T_housedetialsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow Row {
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
        ///Represents strongly named DataRow containing RowChange event data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ordercoderRowChangeEvent : global::System.EventArgs {
            private T_ordercoderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRowChangeEvent(T_ordercoderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow Row {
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
        ///Represents strongly named DataRow containing RowChange event data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_outhosestateRowChangeEvent : global::System.EventArgs {
            private T_outhosestateRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_outhosestateRowChangeEvent(T_outhosestateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_outhosestateRow Row {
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
        ///Represents strongly named DataRow containing RowChange event data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsServiceCommandRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsServiceCommandRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRowChangeEvent(T_CsPortGoodsServiceCommandRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRow Row {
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
#pragma warning restore 1591
