namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQBillManage")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        /// <summary>
        ///表示“V_CIQDeliveryAtom”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQDeliveryAtomRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQDeliveryAtom.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCoNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.TradeCoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCoNull() {
                this[this.tableV_CIQDeliveryAtom.TradeCoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperTypeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OperTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperTypeNull() {
                this[this.tableV_CIQDeliveryAtom.OperTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransVehicleKeyIDNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransVehicleKeyIDNull() {
                this[this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryNoNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.DeliveryNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryNoNull() {
                this[this.tableV_CIQDeliveryAtom.DeliveryNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleLicenseNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.VehicleLicenseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleLicenseNull() {
                this[this.tableV_CIQDeliveryAtom.VehicleLicenseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierCodeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.CarrierCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierCodeNull() {
                this[this.tableV_CIQDeliveryAtom.CarrierCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierNameNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.CarrierNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierNameNull() {
                this[this.tableV_CIQDeliveryAtom.CarrierNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCountNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.BillCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCountNull() {
                this[this.tableV_CIQDeliveryAtom.BillCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchedularArrivalDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchedularArrivalDateNull() {
                this[this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackCountNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.PackCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackCountNull() {
                this[this.tableV_CIQDeliveryAtom.PackCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_CIQDeliveryAtom.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_CIQDeliveryAtom.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNo1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ContainerNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNo1Null() {
                this[this.tableV_CIQDeliveryAtom.ContainerNo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNo2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ContainerNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNo2Null() {
                this[this.tableV_CIQDeliveryAtom.ContainerNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSealNo1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SealNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSealNo1Null() {
                this[this.tableV_CIQDeliveryAtom.SealNo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSealNo2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SealNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSealNo2Null() {
                this[this.tableV_CIQDeliveryAtom.SealNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyMarkNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifyMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyMarkNull() {
                this[this.tableV_CIQDeliveryAtom.ModifyMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessTimeStampNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.MessTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessTimeStampNull() {
                this[this.tableV_CIQDeliveryAtom.MessTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableV_CIQDeliveryAtom.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeStateDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ChangeStateDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeStateDateNull() {
                this[this.tableV_CIQDeliveryAtom.ChangeStateDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeclareNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.IsDeclareColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeclareNull() {
                this[this.tableV_CIQDeliveryAtom.IsDeclareColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQDeliveryAtom.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQDeliveryAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQDeliveryAtom.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQDeliveryAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNoticeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.IsNoticeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNoticeNull() {
                this[this.tableV_CIQDeliveryAtom.IsNoticeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField6Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField6Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField2Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField3Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField3Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField4Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField4Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField5Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField5Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField1Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow[] GetV_CIQBillAtomRows() {
                if ((this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQBillAtom"] == null)) {
                    return new V_CIQBillAtomRow[0];
                }
                else {
                    return ((V_CIQBillAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQBillAtom"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow[] GetV_CIQServiceInfoAtomRows() {
                if ((this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"] == null)) {
                    return new V_CIQServiceInfoAtomRow[0];
                }
                else {
                    return ((V_CIQServiceInfoAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"])));
                }
            }
        }
        
        /// <summary>
        ///表示“V_CIQServiceInfoAtom”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQServiceInfoAtomRow : global::System.Data.DataRow {
            private V_CIQServiceInfoAtomDataTable tableV_CIQServiceInfoAtom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQServiceInfoAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQServiceInfoAtom = ((V_CIQServiceInfoAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQServiceInfoAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“DeliveryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“ServiceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestorDept {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RequestorDept”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Role”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.TimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“TimeStamp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.TimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationKey {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“OperationKey”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertificateID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“CertificateID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeySignature {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“KeySignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullSignature {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“FullSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow V_CIQDeliveryAtomRow {
                get {
                    return ((V_CIQDeliveryAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQServiceInfoAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tableV_CIQServiceInfoAtom.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryKeyIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryKeyIDNull() {
                this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestorDeptNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RequestorDeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestorDeptNull() {
                this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableV_CIQServiceInfoAtom.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.TimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampNull() {
                this[this.tableV_CIQServiceInfoAtom.TimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationKeyNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.OperationKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationKeyNull() {
                this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertificateIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.CertificateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertificateIDNull() {
                this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeySignatureNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.KeySignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeySignatureNull() {
                this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullSignatureNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.FullSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullSignatureNull() {
                this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQServiceInfoAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQServiceInfoAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQServiceInfoAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“V_CIQBillDetailListAtom”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillDetailListAtomRow : global::System.Data.DataRow {
            private V_CIQBillDetailListAtomDataTable tableV_CIQBillDetailListAtom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillDetailListAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillDetailListAtom = ((V_CIQBillDetailListAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillDetailListAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.RowIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
