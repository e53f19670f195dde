#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_WayBillCommand_TPRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the WayB_ComType property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ComTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ComType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ComTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Wayb_BusinessType property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.Wayb_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Wayb_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.Wayb_BusinessTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BeginAreaCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BeginAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BeginAreaName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BeginAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BetwenAreaCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BetwenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BetwenAreaName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BetwenAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_EndAreaCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_EndAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_EndAreaName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_EndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_EndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_EndAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BlbeginCityCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BlbeginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“BlbeginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BlbeginCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BlbeginCity property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“BlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BlbeginCityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BltransferCityCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BltransferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“BltransferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BltransferCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BltransferCity property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“BltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BltransferCityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BlendcityCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlendcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BlendcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“BlendcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BlendcityCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Blendcity property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.BlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Blendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.BlendcityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OutWareHous property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHous {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OutWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OutWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OutWareHousColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OutWareHouseCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OutWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OutWareHouseName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OutWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_InWareHous property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_InWareHousColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_InWareHouseCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_InWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_InWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_InWareHouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_InWareHouseName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_InWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_InWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_InWareHouseNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_NoteMan property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteMan {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_NoteManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_NoteMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_NoteManColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_NoteTel property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteTel {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_NoteTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_NoteTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_NoteTelColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BorkType property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BorkType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BorkTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_TradeType property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TradeType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_TradeTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_SuperviseType property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_SuperviseTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Plt property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PltColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Carton property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_CartonColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Cout property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_CoutColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Volume property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Weight property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_WeightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_NetWeight property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_MaterialWeight property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_MaterialWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ExpensesWeight property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Value property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WayBillCommand_TP.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ValueColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Wayb_ShptNumber property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ShptNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.Wayb_ShptNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Wayb_ShptNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.Wayb_ShptNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Wayb_DeliveryNumber property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_DeliveryNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.Wayb_DeliveryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Wayb_DeliveryNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.Wayb_DeliveryNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ChkCompanyCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ChkCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ChkCompany property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ChkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ChkAddress property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ChkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ChkAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChkAddressColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ChkTime property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ChkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WayBillCommand_TP.WayB_ChkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ChkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChkTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Wayb_ChkPerson property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ChkPerson {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.Wayb_ChkPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Wayb_ChkPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.Wayb_ChkPersonColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ChkTel property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkTel {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ChkTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ChkTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChkTelColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_PackUnit property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PackUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_ValueCurrency property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_Remk property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_RemkColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_PickDeliveryState property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickDeliveryState {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PickDeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_PickDeliveryState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PickDeliveryStateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OrderKind property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OrderKindColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OptCompany_Code property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_OptCompany_Name property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Recorder property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the RecordDate property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WayBillCommand_TP.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WayB_BalCompany_Code property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BalCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BalCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BalCompany_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SlbeginCityCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SlbeginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“SlbeginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SlbeginCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SlbeginCity property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“SlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SlbeginCityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SltransferCityCode property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SltransferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“SltransferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SltransferCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SltransferCity property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“SltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SltransferCityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
