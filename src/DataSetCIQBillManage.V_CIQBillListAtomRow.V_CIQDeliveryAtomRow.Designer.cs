namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQBillListAtomRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeModeKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TradeModeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeModeKeyIDNull() {
                this[this.tableV_CIQBillListAtom.TradeModeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeModeCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TradeModeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeModeCodeNull() {
                this[this.tableV_CIQBillListAtom.TradeModeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeModeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.TradeModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeModeNull() {
                this[this.tableV_CIQBillListAtom.TradeModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprTimeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.ApprTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprTimeNull() {
                this[this.tableV_CIQBillListAtom.ApprTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContrltemNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.ContrltemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContrltemNull() {
                this[this.tableV_CIQBillListAtom.ContrltemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrBillNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CorrBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrBillNoNull() {
                this[this.tableV_CIQBillListAtom.CorrBillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrBillGNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CorrBillGNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrBillGNoNull() {
                this[this.tableV_CIQBillListAtom.CorrBillGNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.EntryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryIDNull() {
                this[this.tableV_CIQBillListAtom.EntryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryGNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.EntryGNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryGNoNull() {
                this[this.tableV_CIQBillListAtom.EntryGNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQBillListAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQBillListAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQBillListAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQBillListAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.OwnerWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQBillListAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.OwnerCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQBillListAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollateBindNumNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CollateBindNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollateBindNumNull() {
                this[this.tableV_CIQBillListAtom.CollateBindNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollateBindNumCustomsNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CollateBindNumCustomsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollateBindNumCustomsNull() {
                this[this.tableV_CIQBillListAtom.CollateBindNumCustomsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollateBindNumInBillNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CollateBindNumInBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollateBindNumInBillNull() {
                this[this.tableV_CIQBillListAtom.CollateBindNumInBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.InUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInUnitKeyIDNull() {
                this[this.tableV_CIQBillListAtom.InUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInUnitCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.InUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInUnitCodeNull() {
                this[this.tableV_CIQBillListAtom.InUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInUnitNameNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.InUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInUnitNameNull() {
                this[this.tableV_CIQBillListAtom.InUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUnit1Null() {
                return this.IsNull(this.tableV_CIQBillListAtom.GUnit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUnit1Null() {
                this[this.tableV_CIQBillListAtom.GUnit1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNoNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.BillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNoNull() {
                this[this.tableV_CIQBillListAtom.BillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseCodeNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.WareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseCodeNull() {
                this[this.tableV_CIQBillListAtom.WareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_CIQBillListAtom.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBindInBillNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.IsBindInBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBindInBillNull() {
                this[this.tableV_CIQBillListAtom.IsBindInBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondNumNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.SecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondNumNull() {
                this[this.tableV_CIQBillListAtom.SecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumNull() {
                return this.IsNull(this.tableV_CIQBillListAtom.ContainerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumNull() {
                this[this.tableV_CIQBillListAtom.ContainerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUnit2Null() {
                return this.IsNull(this.tableV_CIQBillListAtom.GUnit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUnit2Null() {
                this[this.tableV_CIQBillListAtom.GUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomRow[] GetV_CIQBillDetailListAtomRows() {
                if ((this.Table.ChildRelations["V_CIQBillListAtom_V_CIQBillDetailListAtom"] == null)) {
                    return new V_CIQBillDetailListAtomRow[0];
                }
                else {
                    return ((V_CIQBillDetailListAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQBillListAtom_V_CIQBillDetailListAtom"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQDeliveryAtomRow : global::System.Data.DataRow {
            
            private V_CIQDeliveryAtomDataTable tableV_CIQDeliveryAtom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQDeliveryAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQDeliveryAtom = ((V_CIQDeliveryAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQDeliveryAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    return ((string)(this[this.tableV_CIQDeliveryAtom.KeyIDColumn]));
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.TradeCoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“TradeCo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.TradeCoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.OperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“OperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.OperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransVehicleKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“TransVehicleKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.DeliveryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“DeliveryNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.DeliveryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleLicense {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.VehicleLicenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“VehicleLicense”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.VehicleLicenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.CarrierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“CarrierCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.CarrierCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.CarrierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“CarrierName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.CarrierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQDeliveryAtom.BillCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“BillCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.BillCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SchedularArrivalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“SchedularArrivalDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQDeliveryAtom.PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQDeliveryAtom.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQDeliveryAtom.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNo1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.ContainerNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“ContainerNo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ContainerNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNo2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.ContainerNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“ContainerNo2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ContainerNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SealNo1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.SealNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“SealNo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.SealNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SealNo2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.SealNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“SealNo2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.SealNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifyMark {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.ModifyMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“ModifyMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ModifyMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MessTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQDeliveryAtom.MessTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“MessTimeStamp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.MessTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangeStateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQDeliveryAtom.ChangeStateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“ChangeStateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ChangeStateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDeclare {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.IsDeclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“IsDeclare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.IsDeclareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQDeliveryAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQDeliveryAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNotice {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.IsNoticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“IsNotice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.IsNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField6 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField2 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField3 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField4 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField5 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField1 {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.StandbyField1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“StandbyField1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.StandbyField1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQDeliveryAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
