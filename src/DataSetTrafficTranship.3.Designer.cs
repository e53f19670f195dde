#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTrafficTranship")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Attemper_PlantVehicleMainDataTable : global::System.Data.TypedTableBase<V_Attemper_PlantVehicleMainRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Attemper_PlantVehicleMainRowChanged != null)) {
                    this.V_Attemper_PlantVehicleMainRowChanged(this, new V_Attemper_PlantVehicleMainRowChangeEvent(((V_Attemper_PlantVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Attemper_PlantVehicleMainRowChanging != null)) {
                    this.V_Attemper_PlantVehicleMainRowChanging(this, new V_Attemper_PlantVehicleMainRowChangeEvent(((V_Attemper_PlantVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Attemper_PlantVehicleMainRowDeleted != null)) {
                    this.V_Attemper_PlantVehicleMainRowDeleted(this, new V_Attemper_PlantVehicleMainRowChangeEvent(((V_Attemper_PlantVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Attemper_PlantVehicleMainRowDeleting != null)) {
                    this.V_Attemper_PlantVehicleMainRowDeleting(this, new V_Attemper_PlantVehicleMainRowChangeEvent(((V_Attemper_PlantVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a V_Attemper_PlantVehicleMainRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveV_Attemper_PlantVehicleMainRow(V_Attemper_PlantVehicleMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTrafficTranship ds = new DataSetTrafficTranship();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_Attemper_PlantVehicleMainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_traffic_TranshipRow : global::System.Data.DataRow {
            
            private V_traffic_TranshipDataTable tableV_traffic_Tranship;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_traffic_TranshipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_traffic_Tranship = ((V_traffic_TranshipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipRowID {
                get {
                    return ((decimal)(this[this.tableV_traffic_Tranship.TranshipRowIDColumn]));
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowID {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarryInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.CarryInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“CarryInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.CarryInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.ArrivedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber_Land {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondCarNumber_LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondCarNumber_Land”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondCarNumber_LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondTrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondTrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondTrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterMan {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.RegisterManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“RegisterMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.RegisterManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomServiceRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.CustomServiceRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“CustomServiceRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.CustomServiceRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.AttemperRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“AttemperRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.AttemperRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TranshipDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TranshipDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDriver {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.FirstDriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“FirstDriver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.FirstDriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.FirstDriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“FirstDriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.FirstDriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstLeaveTime {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.FirstLeaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“FirstLeaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.FirstLeaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondDriver {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondDriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondDriver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondDriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondDriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondDriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondDriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondDriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondLeaveTime {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SecondLeaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SecondLeaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SecondLeaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipID {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TranshipIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TranshipID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegSecondTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.RegSecondTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“RegSecondTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.RegSecondTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_Tranship.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TransferPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipState {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.TranshipStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TranshipState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialRequest {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.SpecialRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“SpecialRequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.SpecialRequestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.ApplyUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“ApplyUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.ApplyUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.InternalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“InternalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.InternalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarborCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.HarborCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“HarborCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.HarborCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_Tranship.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranshipComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.TranshipComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TranshipComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranshipFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.TranshipFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“TranshipFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.TranshipFinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YuJiComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.YuJiComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“YuJiComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.YuJiComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YuJiComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.YuJiComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“YuJiComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.YuJiComputeFinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YuJi_JieBo_ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“YuJi_JieBo_ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YuJi_JieBo_ComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_Tranship”中列“YuJi_JieBo_ComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeFinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_traffic_Tranship.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_traffic_Tranship.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_traffic_Tranship.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_traffic_Tranship.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_traffic_Tranship.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_traffic_Tranship.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
