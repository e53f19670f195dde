namespace Services.MODEL {
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的行。
        ///</summary>
        public partial class T_HandoverMainRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OperationCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OperationCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OperationCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string submitLogo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.submitLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submitLogo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submitLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArriveTimeHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ArriveTimeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ArriveTimeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ArriveTimeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArriveTimeSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ArriveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ArriveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ArriveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo1 {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.Demo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Demo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.Demo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo2 {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.Demo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Demo2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.Demo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTimeHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.LeaveTimeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“LeaveTimeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.LeaveTimeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTimeSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.LeaveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“LeaveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.LeaveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTong {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.PayTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“PayTong”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.PayTongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutExcel {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.IsOutExcelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“IsOutExcel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.IsOutExcelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarTypeNull() {
                this[this.tableT_HandoverMain.OrderCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendCarTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.SendCarTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendCarTimeNull() {
                this[this.tableT_HandoverMain.SendCarTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliverTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.DeliverTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliverTimeNull() {
                this[this.tableT_HandoverMain.DeliverTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarNoSZNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarNoSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarNoSZNull() {
                this[this.tableT_HandoverMain.OrderCarNoSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNoSZNull() {
                return this.IsNull(this.tableT_HandoverMain.CarNoSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNoSZNull() {
                this[this.tableT_HandoverMain.CarNoSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonnageSZNull() {
                return this.IsNull(this.tableT_HandoverMain.TonnageSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonnageSZNull() {
                this[this.tableT_HandoverMain.TonnageSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverSZNull() {
                return this.IsNull(this.tableT_HandoverMain.DriverSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverSZNull() {
                this[this.tableT_HandoverMain.DriverSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneSZNull() {
                return this.IsNull(this.tableT_HandoverMain.TelephoneSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneSZNull() {
                this[this.tableT_HandoverMain.TelephoneSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarNoHKNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarNoHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarNoHKNull() {
                this[this.tableT_HandoverMain.OrderCarNoHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNoHKNull() {
                return this.IsNull(this.tableT_HandoverMain.CarNoHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNoHKNull() {
                this[this.tableT_HandoverMain.CarNoHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonnageHKNull() {
                return this.IsNull(this.tableT_HandoverMain.TonnageHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonnageHKNull() {
                this[this.tableT_HandoverMain.TonnageHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverHkNull() {
                return this.IsNull(this.tableT_HandoverMain.DriverHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverHkNull() {
                this[this.tableT_HandoverMain.DriverHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneHkNull() {
                return this.IsNull(this.tableT_HandoverMain.TelephoneHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneHkNull() {
                this[this.tableT_HandoverMain.TelephoneHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoPathNull() {
                return this.IsNull(this.tableT_HandoverMain.CargoPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoPathNull() {
                this[this.tableT_HandoverMain.CargoPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManifestNoNull() {
                return this.IsNull(this.tableT_HandoverMain.ManifestNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManifestNoNull() {
                this[this.tableT_HandoverMain.ManifestNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNoNull() {
                return this.IsNull(this.tableT_HandoverMain.CustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNoNull() {
                this[this.tableT_HandoverMain.CustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.FreightTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightTypeNull() {
                this[this.tableT_HandoverMain.FreightTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAndPackingListNull() {
                return this.IsNull(this.tableT_HandoverMain.InvoiceAndPackingListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAndPackingListNull() {
                this[this.tableT_HandoverMain.InvoiceAndPackingListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradePatternsNull() {
                return this.IsNull(this.tableT_HandoverMain.TradePatternsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradePatternsNull() {
                this[this.tableT_HandoverMain.TradePatternsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKCustomsUnitNull() {
                return this.IsNull(this.tableT_HandoverMain.HKCustomsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKCustomsUnitNull() {
                this[this.tableT_HandoverMain.HKCustomsUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsPaperNull() {
                return this.IsNull(this.tableT_HandoverMain.CustomsPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsPaperNull() {
                this[this.tableT_HandoverMain.CustomsPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperNull() {
                return this.IsNull(this.tableT_HandoverMain.PaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperNull() {
                this[this.tableT_HandoverMain.PaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPSNull() {
                return this.IsNull(this.tableT_HandoverMain.OPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPSNull() {
                this[this.tableT_HandoverMain.OPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecorderNull() {
                return this.IsNull(this.tableT_HandoverMain.recorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecorderNull() {
                this[this.tableT_HandoverMain.recorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecordTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.recordTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecordTimeNull() {
                this[this.tableT_HandoverMain.recordTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodiferNull() {
                return this.IsNull(this.tableT_HandoverMain.modiferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodiferNull() {
                this[this.tableT_HandoverMain.modiferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodifyTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.modifyTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodifyTimeNull() {
                this[this.tableT_HandoverMain.modifyTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmiterNull() {
                return this.IsNull(this.tableT_HandoverMain.submiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmiterNull() {
                this[this.tableT_HandoverMain.submiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmitTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.submitTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmitTimeNull() {
                this[this.tableT_HandoverMain.submitTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCompanyNull() {
                return this.IsNull(this.tableT_HandoverMain.OperationCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCompanyNull() {
                this[this.tableT_HandoverMain.OperationCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmitLogoNull() {
                return this.IsNull(this.tableT_HandoverMain.submitLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmitLogoNull() {
                this[this.tableT_HandoverMain.submitLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArriveTimeHKNull() {
                return this.IsNull(this.tableT_HandoverMain.ArriveTimeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArriveTimeHKNull() {
                this[this.tableT_HandoverMain.ArriveTimeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArriveTimeSZNull() {
                return this.IsNull(this.tableT_HandoverMain.ArriveTimeSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArriveTimeSZNull() {
                this[this.tableT_HandoverMain.ArriveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemo1Null() {
                return this.IsNull(this.tableT_HandoverMain.Demo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemo1Null() {
                this[this.tableT_HandoverMain.Demo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemo2Null() {
                return this.IsNull(this.tableT_HandoverMain.Demo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemo2Null() {
                this[this.tableT_HandoverMain.Demo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeHKNull() {
                return this.IsNull(this.tableT_HandoverMain.LeaveTimeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeHKNull() {
                this[this.tableT_HandoverMain.LeaveTimeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeSZNull() {
                return this.IsNull(this.tableT_HandoverMain.LeaveTimeSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeSZNull() {
                this[this.tableT_HandoverMain.LeaveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTongNull() {
                return this.IsNull(this.tableT_HandoverMain.PayTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTongNull() {
                this[this.tableT_HandoverMain.PayTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableT_HandoverMain.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_HandoverMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_HandoverMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_HandoverMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_HandoverMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_HandoverMain.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_HandoverMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutExcelNull() {
                return this.IsNull(this.tableT_HandoverMain.IsOutExcelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutExcelNull() {
                this[this.tableT_HandoverMain.IsOutExcelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_HandoverMain.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_HandoverMain.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CargoInfoChildRow : global::System.Data.DataRow {
            
            private T_CargoInfoChildDataTable tableT_CargoInfoChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CargoInfoChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CargoInfoChild = ((T_CargoInfoChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rowId {
                get {
                    return ((int)(this[this.tableT_CargoInfoChild.rowIdColumn]));
                }
                set {
                    this[this.tableT_CargoInfoChild.rowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainTableId {
                get {
                    return ((string)(this[this.tableT_CargoInfoChild.MainTableIdColumn]));
                }
                set {
                    this[this.tableT_CargoInfoChild.MainTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WaybillNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.WaybillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“WaybillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.WaybillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“OrderNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal partsNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.partsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“partsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.partsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grossweight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.grossweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“grossweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.grossweightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cargoWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.cargoWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“cargoWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.cargoWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingTonnage {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.BillingTonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BillingTonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BillingTonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CargoInfoChild.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditState {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BanNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.BanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BanNumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
