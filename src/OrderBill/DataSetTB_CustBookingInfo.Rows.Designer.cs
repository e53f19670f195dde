namespace Services.MODEL.OrderBill {

    public partial class DataSetTB_CustBookingInfo {

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

            /// <summary>
            ///表“TB_CustBookingInfo.BK_Value_Ccy”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///表“TB_CustBookingInfo.BK_Sales”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SalesColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_Sales”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableTB_CustBookingInfo.BK_SalesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_Rmk”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RmkNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RmkColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_Rmk”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RmkNull() {
                this[this.tableTB_CustBookingInfo.BK_RmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_WB_FLAG”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_FLAGNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_WB_FLAGColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_WB_FLAG”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_FLAGNull() {
                this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_STATUS”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_STATUSColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_STATUS”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_STATUS”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_STATUS”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_PCS”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_PCS”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_WT”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_WT”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_VOL”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.BK_RPT_TOTAL_VOL”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.Recorder”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecorderColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.Recorder”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_CustBookingInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.RecordDate”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecordDateColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.RecordDate”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_CustBookingInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.Modifier”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifierColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.Modifier”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_CustBookingInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.ModifyDate”中列的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifyDateColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingInfo.ModifyDate”中列的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_CustBookingInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingDetailRow : global::System.Data.DataRow {
            
            private TB_CustBookingDetailDataTable tableTB_CustBookingDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingDetail = ((TB_CustBookingDetailDataTable)(this.Table));
            }

            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_LINENO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LINENO {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_LINENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_LINENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_LINENOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_OLD_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OLD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_OLD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NAME”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_PO_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PO_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_PO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_PO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_PO_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_INV_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INV_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_INV_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_INV_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_INV_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY_UNIT”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PRICE”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_AMT”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CcyCode”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PLT”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_ITM_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CTN”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_ITM_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_WT”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NT”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_VOL”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn] = value;
                }
            }

            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_NONull() {
                this[this.tableTB_CustBookingDetail.BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_LINENO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_LINENONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_LINENOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_LINENO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_LINENONull() {
                this[this.tableTB_CustBookingDetail.BK_LINENOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_OLD_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OLD_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_OLD_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_OLD_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OLD_NONull() {
                this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NONull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NAME”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NAME”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NAMENull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_PO_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PO_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_PO_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_PO_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PO_NONull() {
                this[this.tableTB_CustBookingDetail.BK_PO_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_INV_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INV_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_INV_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_INV_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INV_NONull() {
                this[this.tableTB_CustBookingDetail.BK_INV_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_QTYColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_QTYNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY_UNIT”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_QTY_UNIT”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_QTY_UNITNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PRICE”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_PRICENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PRICE”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_PRICENull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_AMT”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_AMTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_AMTColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_AMT”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_AMTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CcyCode”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_CcyCodeNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CcyCode”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_CcyCodeNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PLT”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_PLTColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_PLT”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_PLTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CTN”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_CTNColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_CTN”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_CTNNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_WT”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_WTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_WTColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_WT”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_WTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NT”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NTColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_NT”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_VOL”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_VOLColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingDetail”中列“BK_ITM_VOL”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_VOLNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingPackingRow : global::System.Data.DataRow {
            
            private TB_CustBookingPackingDataTable tableTB_CustBookingPacking;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingPackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingPacking = ((TB_CustBookingPackingDataTable)(this.Table));
            }

            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingPacking.BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_Line”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_Line {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingPacking.BK_LineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_Line”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_LineColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_TYPE”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingPacking.BK_PK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PLT_NO”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingPacking.BK_PLT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PLT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PLT_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_LH”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PK_LH {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingPacking.BK_PK_LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_LH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_LHColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_WH”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PK_WH {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingPacking.BK_PK_WHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_WH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_WHColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_HH”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PK_HH {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingPacking.BK_PK_HHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_HH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_HHColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_QTY”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PK_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingPacking.BK_PK_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_QTYColumn] = value;
                }
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_VOL”的取值和赋值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_PK_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingPacking.BK_PK_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingPacking”中列“BK_PK_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingPacking.BK_PK_VOLColumn] = value;
                }
            }

            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_NONull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_NONull() {
                this[this.tableTB_CustBookingPacking.BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_Line”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_LineNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_LineColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_Line”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_LineNull() {
                this[this.tableTB_CustBookingPacking.BK_LineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_TYPE”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_TYPENull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_TYPEColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_TYPE”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_TYPENull() {
                this[this.tableTB_CustBookingPacking.BK_PK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PLT_NO”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_NONull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PLT_NOColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PLT_NO”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_NONull() {
                this[this.tableTB_CustBookingPacking.BK_PLT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_LH”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_LHNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_LHColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_LH”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_LHNull() {
                this[this.tableTB_CustBookingPacking.BK_PK_LHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_WH”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_WHNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_WHColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_WH”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_WHNull() {
                this[this.tableTB_CustBookingPacking.BK_PK_WHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_HH”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_HHNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_HHColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_HH”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_HHNull() {
                this[this.tableTB_CustBookingPacking.BK_PK_HHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_QTY”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_QTYColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_QTY”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_QTYNull() {
                this[this.tableTB_CustBookingPacking.BK_PK_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_VOL”的 get 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PK_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingPacking.BK_PK_VOLColumn);
            }
            
            /// <summary>
            ///表“TB_CustBookingPacking”中列“BK_PK_VOL”的 change 方法，该列可能存储为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PK_VOLNull() {
                this[this.tableTB_CustBookingPacking.BK_PK_VOLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
