namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_WorkHandover_VehicleInfoDataTable : global::System.Data.TypedTableBase<V_WorkHandover_VehicleInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow AddV_WorkHandover_VehicleInfoRow(decimal OrderDetailsRowID, string OperationType, System.DateTime ComputeVehicleDate, string FirstCarNumber, string SecondCarNumber, string VehicleModel, string FirstCarNumberHK, string SecondCarNumberHK, string VehicleModelHK, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string Operation_Company_Code, string DispatchingCode, System.DateTime RegisterDate, string DriverSZ, string TelephoneSZ, string DriverHK, string TelephoneHk, string LeaveTimeSZ, string LeaveTimeHk, string RequireComputeVehicleDate) {
                V_WorkHandover_VehicleInfoRow rowV_WorkHandover_VehicleInfoRow = ((V_WorkHandover_VehicleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetailsRowID,
                        OperationType,
                        ComputeVehicleDate,
                        FirstCarNumber,
                        SecondCarNumber,
                        VehicleModel,
                        FirstCarNumberHK,
                        SecondCarNumberHK,
                        VehicleModelHK,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        Operation_Company_Code,
                        DispatchingCode,
                        RegisterDate,
                        DriverSZ,
                        TelephoneSZ,
                        DriverHK,
                        TelephoneHk,
                        LeaveTimeSZ,
                        LeaveTimeHk,
                        RequireComputeVehicleDate};
                rowV_WorkHandover_VehicleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WorkHandover_VehicleInfoRow);
                return rowV_WorkHandover_VehicleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_VehicleInfoDataTable cln = ((V_WorkHandover_VehicleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_VehicleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnFirstCarNumberHK = base.Columns["FirstCarNumberHK"];
                this.columnSecondCarNumberHK = base.Columns["SecondCarNumberHK"];
                this.columnVehicleModelHK = base.Columns["VehicleModelHK"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnDriverSZ = base.Columns["DriverSZ"];
                this.columnTelephoneSZ = base.Columns["TelephoneSZ"];
                this.columnDriverHK = base.Columns["DriverHK"];
                this.columnTelephoneHk = base.Columns["TelephoneHk"];
                this.columnLeaveTimeSZ = base.Columns["LeaveTimeSZ"];
                this.columnLeaveTimeHk = base.Columns["LeaveTimeHk"];
                this.columnRequireComputeVehicleDate = base.Columns["RequireComputeVehicleDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnFirstCarNumberHK = new global::System.Data.DataColumn("FirstCarNumberHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumberHK);
                this.columnSecondCarNumberHK = new global::System.Data.DataColumn("SecondCarNumberHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumberHK);
                this.columnVehicleModelHK = new global::System.Data.DataColumn("VehicleModelHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModelHK);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnDriverSZ = new global::System.Data.DataColumn("DriverSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverSZ);
                this.columnTelephoneSZ = new global::System.Data.DataColumn("TelephoneSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneSZ);
                this.columnDriverHK = new global::System.Data.DataColumn("DriverHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverHK);
                this.columnTelephoneHk = new global::System.Data.DataColumn("TelephoneHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHk);
                this.columnLeaveTimeSZ = new global::System.Data.DataColumn("LeaveTimeSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeSZ);
                this.columnLeaveTimeHk = new global::System.Data.DataColumn("LeaveTimeHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeHk);
                this.columnRequireComputeVehicleDate = new global::System.Data.DataColumn("RequireComputeVehicleDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireComputeVehicleDate);
                this.columnOperationType.MaxLength = 50;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnVehicleModel.MaxLength = 20;
                this.columnFirstCarNumberHK.MaxLength = 23;
                this.columnSecondCarNumberHK.MaxLength = 20;
                this.columnVehicleModelHK.MaxLength = 20;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnDispatchingCode.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow NewV_WorkHandover_VehicleInfoRow() {
                return ((V_WorkHandover_VehicleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_VehicleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_VehicleInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_VehicleInfoRowChanged != null)) {
                    this.V_WorkHandover_VehicleInfoRowChanged(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_VehicleInfoRowChanging != null)) {
                    this.V_WorkHandover_VehicleInfoRowChanging(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_VehicleInfoRowDeleted != null)) {
                    this.V_WorkHandover_VehicleInfoRowDeleted(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_VehicleInfoRowDeleting != null)) {
                    this.V_WorkHandover_VehicleInfoRowDeleting(this, new V_WorkHandover_VehicleInfoRowChangeEvent(((V_WorkHandover_VehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_VehicleInfoRow(V_WorkHandover_VehicleInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHandoverMain ds = new DataSetHandoverMain();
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
                attribute2.FixedValue = "V_WorkHandover_VehicleInfoDataTable";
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
        public partial class T_HandoverMainRow : global::System.Data.DataRow {
            private T_HandoverMainDataTable tableT_HandoverMain;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HandoverMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_HandoverMain = ((T_HandoverMainDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableT_HandoverMain.IdColumn]));
                }
                set {
                    this[this.tableT_HandoverMain.IdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowId {
                get {
                    return ((string)(this[this.tableT_HandoverMain.RowIdColumn]));
                }
                set {
                    this[this.tableT_HandoverMain.RowIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendCarTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.SendCarTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“SendCarTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.SendCarTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeOrderTime {
                get {
                    return ((global::System.DateTime)(this[this.tableT_HandoverMain.MakeOrderTimeColumn]));
                }
                set {
                    this[this.tableT_HandoverMain.MakeOrderTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliverTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.DeliverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DeliverTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DeliverTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarNoSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarNoSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarNoSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarNoSZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNoSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CarNoSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CarNoSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CarNoSZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonnageSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TonnageSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TonnageSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TonnageSZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.DriverSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DriverSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DriverSZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TelephoneSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TelephoneSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TelephoneSZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarNoHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarNoHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarNoHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarNoHKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNoHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CarNoHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CarNoHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CarNoHKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonnageHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TonnageHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TonnageHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TonnageHKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverHk {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.DriverHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DriverHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DriverHkColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHk {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TelephoneHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TelephoneHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TelephoneHkColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CargoPath {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CargoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CargoPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CargoPathColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManifestNo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ManifestNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ManifestNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ManifestNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CustomsNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreightType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.FreightTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“FreightType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.FreightTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceAndPackingList {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.InvoiceAndPackingListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“InvoiceAndPackingList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.InvoiceAndPackingListColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradePatterns {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TradePatternsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TradePatterns”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TradePatternsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKCustomsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.HKCustomsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“HKCustomsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.HKCustomsUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsPaper {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CustomsPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CustomsPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CustomsPaperColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Paper {
                get {
                    try {
                        return ((int)(this[this.tableT_HandoverMain.PaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Paper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.PaperColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPS {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OPS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OPSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.recorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.recorderColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime recordTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.recordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“recordTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.recordTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string modifer {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.modiferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“modifer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.modiferColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime modifyTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.modifyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“modifyTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.modifyTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string submiter {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.submiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submiter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submiterColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime submitTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.submitTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submitTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submitTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
