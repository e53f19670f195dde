namespace Services.MODEL {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;

    public partial class DataSetCustLinkmanInfo : System.Data.DataSet {
        public partial class T_custExisting_LinkmanRow : System.Data.DataRow {
            [DebuggerNonUserCode()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman.Linkman_AgeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_AgeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Linkman_Gender {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_GenderColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Gender”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_GenderColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Native_Place {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Native_PlaceColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Native_Place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Native_PlaceColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Linkman_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_MobileColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Mobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_MobileColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.EducationColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Education”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.EducationColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Linkman_Department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_DepartmentColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_DepartmentColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Linkman_Headship {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_HeadshipColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Headship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_HeadshipColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Link_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Link_PhoneColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Link_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Link_PhoneColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Link_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Link_FaxColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Link_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Link_FaxColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Link_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Link_AddressColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Link_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Link_AddressColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Link_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Link_EmailColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Link_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Link_EmailColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Marriaged {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.MarriagedColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Marriaged”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.MarriagedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.RemarkColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.RemarkColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Operation_Company_CodeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Operation_Company_CodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Sys_Company_CodeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Sys_Company_CodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.RecorderColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.RecorderColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman.RecordDateColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.RecordDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.ModifierColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.ModifierColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman.ModifyDateColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.ModifyDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Cust_CodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCust_CodeNull() {
                this[this.tableT_custExisting_Linkman.Cust_CodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_NameNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_NameColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_NameNull() {
                this[this.tableT_custExisting_Linkman.Linkman_NameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_AgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_AgeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_AgeNull() {
                this[this.tableT_custExisting_Linkman.Linkman_AgeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_GenderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_GenderColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_GenderNull() {
                this[this.tableT_custExisting_Linkman.Linkman_GenderColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsNative_PlaceNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Native_PlaceColumn);
            }

            [DebuggerNonUserCode()]
            public void SetNative_PlaceNull() {
                this[this.tableT_custExisting_Linkman.Native_PlaceColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_MobileNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_MobileColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_MobileNull() {
                this[this.tableT_custExisting_Linkman.Linkman_MobileColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.EducationColumn);
            }

            [DebuggerNonUserCode()]
            public void SetEducationNull() {
                this[this.tableT_custExisting_Linkman.EducationColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_DepartmentColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_DepartmentNull() {
                this[this.tableT_custExisting_Linkman.Linkman_DepartmentColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLinkman_HeadshipNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_HeadshipColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLinkman_HeadshipNull() {
                this[this.tableT_custExisting_Linkman.Linkman_HeadshipColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLink_PhoneNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_PhoneColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLink_PhoneNull() {
                this[this.tableT_custExisting_Linkman.Link_PhoneColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLink_FaxNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_FaxColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLink_FaxNull() {
                this[this.tableT_custExisting_Linkman.Link_FaxColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLink_AddressNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_AddressColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLink_AddressNull() {
                this[this.tableT_custExisting_Linkman.Link_AddressColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLink_EmailNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_EmailColumn);
            }

            [DebuggerNonUserCode()]
            public void SetLink_EmailNull() {
                this[this.tableT_custExisting_Linkman.Link_EmailColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMarriagedNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.MarriagedColumn);
            }

            [DebuggerNonUserCode()]
            public void SetMarriagedNull() {
                this[this.tableT_custExisting_Linkman.MarriagedColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.RemarkColumn);
            }

            [DebuggerNonUserCode()]
            public void SetRemarkNull() {
                this[this.tableT_custExisting_Linkman.RemarkColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Operation_Company_CodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman.Operation_Company_CodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Sys_Company_CodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman.Sys_Company_CodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.RecorderColumn);
            }

            [DebuggerNonUserCode()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman.RecorderColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.RecordDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman.RecordDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.ModifierColumn);
            }

            [DebuggerNonUserCode()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman.ModifierColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.ModifyDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman.ModifyDateColumn] = System.Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_EducationRowChangeEvent : System.EventArgs {
            private DataSetCustLinkmanInfo.T_custExisting_Linkman_EducationRow eventRow;

            private System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public T_custExisting_Linkman_EducationRowChangeEvent(DataSetCustLinkmanInfo.T_custExisting_Linkman_EducationRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public DataSetCustLinkmanInfo.T_custExisting_Linkman_EducationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_FamilyRowChangeEvent : System.EventArgs {
            private DataSetCustLinkmanInfo.T_custExisting_Linkman_FamilyRow eventRow;

            private System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public T_custExisting_Linkman_FamilyRowChangeEvent(DataSetCustLinkmanInfo.T_custExisting_Linkman_FamilyRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public DataSetCustLinkmanInfo.T_custExisting_Linkman_FamilyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_InterestRowChangeEvent : System.EventArgs {
            private DataSetCustLinkmanInfo.T_custExisting_Linkman_InterestRow eventRow;

            private System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public T_custExisting_Linkman_InterestRowChangeEvent(DataSetCustLinkmanInfo.T_custExisting_Linkman_InterestRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public DataSetCustLinkmanInfo.T_custExisting_Linkman_InterestRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_SocietyRowChangeEvent : System.EventArgs {
            private DataSetCustLinkmanInfo.T_custExisting_Linkman_SocietyRow eventRow;

            private System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public T_custExisting_Linkman_SocietyRowChangeEvent(DataSetCustLinkmanInfo.T_custExisting_Linkman_SocietyRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public DataSetCustLinkmanInfo.T_custExisting_Linkman_SocietyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_LinkmanRowChangeEvent : System.EventArgs {
            private DataSetCustLinkmanInfo.T_custExisting_LinkmanRow eventRow;

            private System.Data.DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public T_custExisting_LinkmanRowChangeEvent(DataSetCustLinkmanInfo.T_custExisting_LinkmanRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public DataSetCustLinkmanInfo.T_custExisting_LinkmanRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void T_custExisting_LinkmanRowChangeEventHandler(object sender, DataSetCustLinkmanInfo.T_custExisting_LinkmanRowChangeEvent e);

        public delegate void T_custExisting_Linkman_EducationRowChangeEventHandler(object sender, DataSetCustLinkmanInfo.T_custExisting_Linkman_EducationRowChangeEvent e);

        public delegate void T_custExisting_Linkman_FamilyRowChangeEventHandler(object sender, DataSetCustLinkmanInfo.T_custExisting_Linkman_FamilyRowChangeEvent e);

        public delegate void T_custExisting_Linkman_InterestRowChangeEventHandler(object sender, DataSetCustLinkmanInfo.T_custExisting_Linkman_InterestRowChangeEvent e);

        public delegate void T_custExisting_Linkman_SocietyRowChangeEventHandler(object sender, DataSetCustLinkmanInfo.T_custExisting_Linkman_SocietyRowChangeEvent e);
    }
}
