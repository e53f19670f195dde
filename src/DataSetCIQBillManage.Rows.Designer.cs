namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        /// <summary>
        ///表示 V_CIQBillDetailListAtom TableAdapter 的强类型行。
        ///</summary>
        public partial class V_CIQBillDetailListAtomRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillDetailListAtom.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillListKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.BillListKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“BillListKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.BillListKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.PartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“PartNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.PartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubpoenaNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.SubpoenaNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“SubpoenaNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.SubpoenaNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNameE {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.PartNameEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“PartNameE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.PartNameEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNameC {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.PartNameCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“PartNameC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.PartNameCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“Color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DetailQty {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillDetailListAtom.DetailQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“DetailQty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.DetailQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillDetailListAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillDetailListAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillDetailListAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRow V_CIQBillListAtomRow {
                get {
                    return ((V_CIQBillListAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQBillListAtom_V_CIQBillDetailListAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQBillListAtom_V_CIQBillDetailListAtom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQBillDetailListAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillListKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.BillListKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillListKeyIDNull() {
                this[this.tableV_CIQBillDetailListAtom.BillListKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNoNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.PartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNoNull() {
                this[this.tableV_CIQBillDetailListAtom.PartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubpoenaNoNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.SubpoenaNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubpoenaNoNull() {
                this[this.tableV_CIQBillDetailListAtom.SubpoenaNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNameENull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.PartNameEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNameENull() {
                this[this.tableV_CIQBillDetailListAtom.PartNameEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNameCNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.PartNameCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNameCNull() {
                this[this.tableV_CIQBillDetailListAtom.PartNameCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableV_CIQBillDetailListAtom.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailQtyNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.DetailQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailQtyNull() {
                this[this.tableV_CIQBillDetailListAtom.DetailQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQBillDetailListAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQBillDetailListAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQBillDetailListAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQBillDetailListAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.OwnerWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQBillDetailListAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQBillDetailListAtom.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQBillDetailListAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_CIQBillState TableAdapter 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillStateRow : global::System.Data.DataRow {
            private V_CIQBillStateDataTable tableV_CIQBillState;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillState = ((V_CIQBillStateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_CIQBillState.RowIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillState.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillState.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillState.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillKeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillState.BillKeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillState.BillKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.StateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“StateCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.StateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.StateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“StateName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.StateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“Description”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceHandle {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.ServiceHandleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“ServiceHandle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.ServiceHandleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.OperateTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“OperateType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.OperateTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SearchDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillState.SearchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“SearchDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.SearchDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillState.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.SendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillState.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillState.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.OwnerCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.DeliveryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“DeliveryNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.DeliveryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.DeliveryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“DeliveryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.DeliveryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleLicense {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillState.VehicleLicenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillState”中列“VehicleLicense”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillState.VehicleLicenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateCodeNull() {
                return this.IsNull(this.tableV_CIQBillState.StateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateCodeNull() {
                this[this.tableV_CIQBillState.StateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNameNull() {
                return this.IsNull(this.tableV_CIQBillState.StateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNameNull() {
                this[this.tableV_CIQBillState.StateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableV_CIQBillState.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableV_CIQBillState.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceHandleNull() {
                return this.IsNull(this.tableV_CIQBillState.ServiceHandleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceHandleNull() {
                this[this.tableV_CIQBillState.ServiceHandleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateTypeNull() {
                return this.IsNull(this.tableV_CIQBillState.OperateTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateTypeNull() {
                this[this.tableV_CIQBillState.OperateTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchDateNull() {
                return this.IsNull(this.tableV_CIQBillState.SearchDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchDateNull() {
                this[this.tableV_CIQBillState.SearchDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_CIQBillState.SendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_CIQBillState.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQBillState.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQBillState.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQBillState.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQBillState.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQBillState.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQBillState.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQBillState.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQBillState.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQBillState.OwnerWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQBillState.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQBillState.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQBillState.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNoNull() {
                return this.IsNull(this.tableV_CIQBillState.BillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNoNull() {
                this[this.tableV_CIQBillState.BillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryNoNull() {
                return this.IsNull(this.tableV_CIQBillState.DeliveryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryNoNull() {
                this[this.tableV_CIQBillState.DeliveryNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillState.DeliveryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryKeyIDNull() {
                this[this.tableV_CIQBillState.DeliveryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleLicenseNull() {
                return this.IsNull(this.tableV_CIQBillState.VehicleLicenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleLicenseNull() {
                this[this.tableV_CIQBillState.VehicleLicenseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_CIQBillStateAtom TableAdapter 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillStateAtomRow : global::System.Data.DataRow {
            private V_CIQBillStateAtomDataTable tableV_CIQBillStateAtom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillStateAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillStateAtom = ((V_CIQBillStateAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_CIQBillStateAtom.RowIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillStateAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillStateAtom.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillStateAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillKeyID {
                get {
                    return ((string)(this[this.tableV_CIQBillStateAtom.BillKeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQBillStateAtom.BillKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.StateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“StateCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.StateCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
