#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetAttemperSign : global::System.Data.DataSet {
        
        public partial class T_AttemperSignInfo_Main1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableT_AttemperSignInfo_Main1.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableT_AttemperSignInfo_Main1.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_AttemperSignInfo_Main1.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_AttemperSignInfo_Main1.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_AttemperSignInfo_Main1.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_AttemperSignInfo_Main1.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_AttemperSignInfo_Main1.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_AttemperSignInfo_Main1.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_AttemperSignInfo_Main1.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_AttemperSignInfo_Main1.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_ordermainRow : global::System.Data.DataRow {
            
            private t_ordermainDataTable tablet_ordermain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ordermainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_ordermain = ((t_ordermainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tablet_ordermain.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ordermain”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ordermain.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablet_ordermain.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ordermain”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ordermain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tablet_ordermain.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ordermain”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ordermain.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tablet_ordermain.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tablet_ordermain.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablet_ordermain.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablet_ordermain.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tablet_ordermain.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tablet_ordermain.OrderCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
            
            private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterVehicleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSignOrderRow : global::System.Data.DataRow {
            
            private T_attemperSignOrderDataTable tableT_attemperSignOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSignOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperSignOrder = ((T_attemperSignOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignNo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSignOrder.SignNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSignOrder”中列“SignNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSignOrder.SignNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSignOrder.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSignOrder”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSignOrder.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSignOrder.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSignOrder”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSignOrder.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_attemperSignOrder.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSignOrder”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSignOrder.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSignOrder.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSignOrder”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSignOrder.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignNoNull() {
                return this.IsNull(this.tableT_attemperSignOrder.SignNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignNoNull() {
                this[this.tableT_attemperSignOrder.SignNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_attemperSignOrder.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_attemperSignOrder.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_attemperSignOrder.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_attemperSignOrder.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableT_attemperSignOrder.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableT_attemperSignOrder.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperSignOrder.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_attemperSignOrder.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSign_Details1Row : global::System.Data.DataRow {
            
            private T_attemperSign_Details1DataTable tableT_attemperSign_Details1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSign_Details1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperSign_Details1 = ((T_attemperSign_Details1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_attemperSign_Details1.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign_Details1”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign_Details1.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustBillType {
                get {
                    return ((string)(this[this.tableT_attemperSign_Details1.CustBillTypeColumn]));
                }
                set {
                    this[this.tableT_attemperSign_Details1.CustBillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_attemperSign_Details1.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_attemperSign_Details1.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSignRowChangeEvent : global::System.EventArgs {
            
            private T_attemperSignRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRowChangeEvent(T_attemperSignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Attemper_Sign_PlantVehicleRowChangeEvent : global::System.EventArgs {
            
            private V_Attemper_Sign_PlantVehicleRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRowChangeEvent(V_Attemper_Sign_PlantVehicleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Attemper_Sign_BusinessRowChangeEvent : global::System.EventArgs {
            
            private V_Attemper_Sign_BusinessRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRowChangeEvent(V_Attemper_Sign_BusinessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSign_DetailsRowChangeEvent : global::System.EventArgs {
            
            private T_attemperSign_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_DetailsRowChangeEvent(T_attemperSign_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_DetailsRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent : global::System.EventArgs {
            
            private V_AttemperSign_InfoToAttemperVehicleCodeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent(V_AttemperSign_InfoToAttemperVehicleCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_AttemperSign_InfoToAttemperVehicleCodeRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AttemperSignInfo_MainRowChangeEvent : global::System.EventArgs {
            
            private T_AttemperSignInfo_MainRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainRowChangeEvent(T_AttemperSignInfo_MainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AttemperSignInfo_Main1RowChangeEvent : global::System.EventArgs {
            
            private T_AttemperSignInfo_Main1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1RowChangeEvent(T_AttemperSignInfo_Main1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1Row Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_ordermainRowChangeEvent : global::System.EventArgs {
            
            private t_ordermainRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ordermainRowChangeEvent(t_ordermainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ordermainRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterVehicleInfoRowChangeEvent : global::System.EventArgs {
            
            private T_trafficRegisterVehicleInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRowChangeEvent(T_trafficRegisterVehicleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSignOrderRowChangeEvent : global::System.EventArgs {
            
            private T_attemperSignOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignOrderRowChangeEvent(T_attemperSignOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignOrderRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperSign_Details1RowChangeEvent : global::System.EventArgs {
            
            private T_attemperSign_Details1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_Details1RowChangeEvent(T_attemperSign_Details1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_Details1Row Row {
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
        ///Represents the method that handles the <see cref="T_AttemperSignInfo_Main1DataTable.T_AttemperSignInfo_Main1RowChanged"/>, <see cref="T_AttemperSignInfo_Main1DataTable.T_AttemperSignInfo_Main1RowChanging"/>, <see cref="T_AttemperSignInfo_Main1DataTable.T_AttemperSignInfo_Main1RowDeleted"/>, <see cref="T_AttemperSignInfo_Main1DataTable.T_AttemperSignInfo_Main1RowDeleting"/> events.
        ///</summary>
        public delegate void T_AttemperSignInfo_Main1RowChangeEventHandler(object sender, T_AttemperSignInfo_Main1RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_AttemperSignInfo_MainDataTable.T_AttemperSignInfo_MainRowChanged"/>, <see cref="T_AttemperSignInfo_MainDataTable.T_AttemperSignInfo_MainRowChanging"/>, <see cref="T_AttemperSignInfo_MainDataTable.T_AttemperSignInfo_MainRowDeleted"/>, <see cref="T_AttemperSignInfo_MainDataTable.T_AttemperSignInfo_MainRowDeleting"/> events.
        ///</summary>
        public delegate void T_AttemperSignInfo_MainRowChangeEventHandler(object sender, T_AttemperSignInfo_MainRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_attemperSignOrderDataTable.T_attemperSignOrderRowChanged"/>, <see cref="T_attemperSignOrderDataTable.T_attemperSignOrderRowChanging"/>, <see cref="T_attemperSignOrderDataTable.T_attemperSignOrderRowDeleted"/>, <see cref="T_attemperSignOrderDataTable.T_attemperSignOrderRowDeleting"/> events.
        ///</summary>
        public delegate void T_attemperSignOrderRowChangeEventHandler(object sender, T_attemperSignOrderRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_attemperSignDataTable.T_attemperSignRowChanged"/>, <see cref="T_attemperSignDataTable.T_attemperSignRowChanging"/>, <see cref="T_attemperSignDataTable.T_attemperSignRowDeleted"/>, <see cref="T_attemperSignDataTable.T_attemperSignRowDeleting"/> events.
        ///</summary>
        public delegate void T_attemperSignRowChangeEventHandler(object sender, T_attemperSignRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_attemperSign_Details1DataTable.T_attemperSign_Details1RowChanged"/>, <see cref="T_attemperSign_Details1DataTable.T_attemperSign_Details1RowChanging"/>, <see cref="T_attemperSign_Details1DataTable.T_attemperSign_Details1RowDeleted"/>, <see cref="T_attemperSign_Details1DataTable.T_attemperSign_Details1RowDeleting"/> events.
        ///</summary>
        public delegate void T_attemperSign_Details1RowChangeEventHandler(object sender, T_attemperSign_Details1RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_attemperSign_DetailsDataTable.T_attemperSign_DetailsRowChanged"/>, <see cref="T_attemperSign_DetailsDataTable.T_attemperSign_DetailsRowChanging"/>, <see cref="T_attemperSign_DetailsDataTable.T_attemperSign_DetailsRowDeleted"/>, <see cref="T_attemperSign_DetailsDataTable.T_attemperSign_DetailsRowDeleting"/> events.
        ///</summary>
        public delegate void T_attemperSign_DetailsRowChangeEventHandler(object sender, T_attemperSign_DetailsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_trafficRegisterVehicleInfoDataTable.T_trafficRegisterVehicleInfoRowChanged"/>, <see cref="T_trafficRegisterVehicleInfoDataTable.T_trafficRegisterVehicleInfoRowChanging"/>, <see cref="T_trafficRegisterVehicleInfoDataTable.T_trafficRegisterVehicleInfoRowDeleted"/>, <see cref="T_trafficRegisterVehicleInfoDataTable.T_trafficRegisterVehicleInfoRowDeleting"/> events.
        ///</summary>
        public delegate void T_trafficRegisterVehicleInfoRowChangeEventHandler(object sender, T_trafficRegisterVehicleInfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="V_AttemperSign_InfoToAttemperVehicleCodeDataTable.V_AttemperSign_InfoToAttemperVehicleCodeRowChanged"/>, <see cref="V_AttemperSign_InfoToAttemperVehicleCodeDataTable.V_AttemperSign_InfoToAttemperVehicleCodeRowChanging"/>, <see cref="V_AttemperSign_InfoToAttemperVehicleCodeDataTable.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleted"/>, <see cref="V_AttemperSign_InfoToAttemperVehicleCodeDataTable.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleting"/> events.
        ///</summary>
        public delegate void V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEventHandler(object sender, V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="V_Attemper_Sign_BusinessDataTable.V_Attemper_Sign_BusinessRowChanged"/>, <see cref="V_Attemper_Sign_BusinessDataTable.V_Attemper_Sign_BusinessRowChanging"/>, <see cref="V_Attemper_Sign_BusinessDataTable.V_Attemper_Sign_BusinessRowDeleted"/>, <see cref="V_Attemper_Sign_BusinessDataTable.V_Attemper_Sign_BusinessRowDeleting"/> events.
        ///</summary>
        public delegate void V_Attemper_Sign_BusinessRowChangeEventHandler(object sender, V_Attemper_Sign_BusinessRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="V_Attemper_Sign_PlantVehicleDataTable.V_Attemper_Sign_PlantVehicleRowChanged"/>, <see cref="V_Attemper_Sign_PlantVehicleDataTable.V_Attemper_Sign_PlantVehicleRowChanging"/>, <see cref="V_Attemper_Sign_PlantVehicleDataTable.V_Attemper_Sign_PlantVehicleRowDeleted"/>, <see cref="V_Attemper_Sign_PlantVehicleDataTable.V_Attemper_Sign_PlantVehicleRowDeleting"/> events.
        ///</summary>
        public delegate void V_Attemper_Sign_PlantVehicleRowChangeEventHandler(object sender, V_Attemper_Sign_PlantVehicleRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="t_ordermainDataTable.t_ordermainRowChanged"/>, <see cref="t_ordermainDataTable.t_ordermainRowChanging"/>, <see cref="t_ordermainDataTable.t_ordermainRowDeleted"/>, <see cref="t_ordermainDataTable.t_ordermainRowDeleting"/> events.
        ///</summary>
        public delegate void t_ordermainRowChangeEventHandler(object sender, t_ordermainRowChangeEvent e);
    }
}

#pragma warning restore 1591
