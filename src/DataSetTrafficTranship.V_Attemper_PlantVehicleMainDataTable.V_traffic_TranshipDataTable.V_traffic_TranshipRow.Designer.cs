#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_traffic_TranshipDataTable : global::System.Data.TypedTableBase<V_traffic_TranshipRow> {
            private global::System.Data.DataColumn columnTranshipRowID;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnCarryInfo;

            private global::System.Data.DataColumn columnArrivedTime;

            private global::System.Data.DataColumn columnTrafficCompanyName;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber_Land;

            private global::System.Data.DataColumn columnSecondTrans_Model;

            private global::System.Data.DataColumn columnSecondTrafficCompanyName;

            private global::System.Data.DataColumn columnPickupAddress;

            private global::System.Data.DataColumn columnTakeAddress;

            private global::System.Data.DataColumn columnRegisterMan;

            private global::System.Data.DataColumn columnCustomServiceRemark;

            private global::System.Data.DataColumn columnAttemperRemark;

            private global::System.Data.DataColumn columnTranshipDispatchingCode;

            private global::System.Data.DataColumn columnFirstDriver;

            private global::System.Data.DataColumn columnFirstDriverTEL;

            private global::System.Data.DataColumn columnFirstLeaveTime;

            private global::System.Data.DataColumn columnSecondDriver;

            private global::System.Data.DataColumn columnSecondDriverTEL;

            private global::System.Data.DataColumn columnSecondLeaveTime;

            private global::System.Data.DataColumn columnTranshipID;

            private global::System.Data.DataColumn columnRegTrans_Model;

            private global::System.Data.DataColumn columnRegSecondTrans_Model;

            private global::System.Data.DataColumn columnTransferPlaceCode;

            private global::System.Data.DataColumn columnTranshipState;

            private global::System.Data.DataColumn columnSpecialRequest;

            private global::System.Data.DataColumn columnApplyUnit;

            private global::System.Data.DataColumn columnInternalCode;

            private global::System.Data.DataColumn columnHarborCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnTranshipComputeVehicleDate;

            private global::System.Data.DataColumn columnTranshipFinishDate;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnYuJiComputeVehicleDate;

            private global::System.Data.DataColumn columnYuJiComputeFinishDate;

            private global::System.Data.DataColumn columnYuJi_JieBo_ComputeVehicleDate;

            private global::System.Data.DataColumn columnYuJi_JieBo_ComputeFinishDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipDataTable() {
                this.TableName = "V_traffic_Tranship";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_traffic_TranshipDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_traffic_TranshipDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipRowIDColumn {
                get {
                    return this.columnTranshipRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarryInfoColumn {
                get {
                    return this.columnCarryInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeColumn {
                get {
                    return this.columnArrivedTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumber_LandColumn {
                get {
                    return this.columnSecondCarNumber_Land;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondTrans_ModelColumn {
                get {
                    return this.columnSecondTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondTrafficCompanyNameColumn {
                get {
                    return this.columnSecondTrafficCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterManColumn {
                get {
                    return this.columnRegisterMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomServiceRemarkColumn {
                get {
                    return this.columnCustomServiceRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperRemarkColumn {
                get {
                    return this.columnAttemperRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipDispatchingCodeColumn {
                get {
                    return this.columnTranshipDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDriverColumn {
                get {
                    return this.columnFirstDriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDriverTELColumn {
                get {
                    return this.columnFirstDriverTEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstLeaveTimeColumn {
                get {
                    return this.columnFirstLeaveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondDriverColumn {
                get {
                    return this.columnSecondDriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondDriverTELColumn {
                get {
                    return this.columnSecondDriverTEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondLeaveTimeColumn {
                get {
                    return this.columnSecondLeaveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIDColumn {
                get {
                    return this.columnTranshipID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegSecondTrans_ModelColumn {
                get {
                    return this.columnRegSecondTrans_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipStateColumn {
                get {
                    return this.columnTranshipState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialRequestColumn {
                get {
                    return this.columnSpecialRequest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyUnitColumn {
                get {
                    return this.columnApplyUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalCodeColumn {
                get {
                    return this.columnInternalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarborCodeColumn {
                get {
                    return this.columnHarborCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipComputeVehicleDateColumn {
                get {
                    return this.columnTranshipComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipFinishDateColumn {
                get {
                    return this.columnTranshipFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YuJiComputeVehicleDateColumn {
                get {
                    return this.columnYuJiComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YuJiComputeFinishDateColumn {
                get {
                    return this.columnYuJiComputeFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YuJi_JieBo_ComputeVehicleDateColumn {
                get {
                    return this.columnYuJi_JieBo_ComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YuJi_JieBo_ComputeFinishDateColumn {
                get {
                    return this.columnYuJi_JieBo_ComputeFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow this[int index] {
                get {
                    return ((V_traffic_TranshipRow)(this.Rows[index]));
                }
            }

            public event V_traffic_TranshipRowChangeEventHandler V_traffic_TranshipRowChanging;

            public event V_traffic_TranshipRowChangeEventHandler V_traffic_TranshipRowChanged;

            public event V_traffic_TranshipRowChangeEventHandler V_traffic_TranshipRowDeleting;

            public event V_traffic_TranshipRowChangeEventHandler V_traffic_TranshipRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_traffic_TranshipRow(V_traffic_TranshipRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow AddV_traffic_TranshipRow(decimal TranshipRowID, string RowID, string OperationType, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string CarryInfo, System.DateTime ArrivedTime, string TrafficCompanyName, string FirstCarNumber, string Trans_Model, string SecondCarNumber, string SecondCarNumber_Land, string SecondTrans_Model, string SecondTrafficCompanyName, string PickupAddress, string TakeAddress, string RegisterMan, string CustomServiceRemark, string AttemperRemark, string TranshipDispatchingCode, string FirstDriver, string FirstDriverTEL, string FirstLeaveTime, string SecondDriver, string SecondDriverTEL, string SecondLeaveTime, string TranshipID, string RegTrans_Model, string RegSecondTrans_Model, decimal TransferPlaceCode, string TranshipState, string SpecialRequest, string ApplyUnit, string InternalCode, string HarborCode, string DispatchingCode, System.DateTime TranshipComputeVehicleDate, System.DateTime TranshipFinishDate, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, System.DateTime YuJiComputeVehicleDate, System.DateTime YuJiComputeFinishDate, System.DateTime YuJi_JieBo_ComputeVehicleDate, System.DateTime YuJi_JieBo_ComputeFinishDate) {
                V_traffic_TranshipRow rowV_traffic_TranshipRow = ((V_traffic_TranshipRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TranshipRowID,
                        RowID,
                        OperationType,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        CarryInfo,
                        ArrivedTime,
                        TrafficCompanyName,
                        FirstCarNumber,
                        Trans_Model,
                        SecondCarNumber,
                        SecondCarNumber_Land,
                        SecondTrans_Model,
                        SecondTrafficCompanyName,
                        PickupAddress,
                        TakeAddress,
                        RegisterMan,
                        CustomServiceRemark,
                        AttemperRemark,
                        TranshipDispatchingCode,
                        FirstDriver,
                        FirstDriverTEL,
                        FirstLeaveTime,
                        SecondDriver,
                        SecondDriverTEL,
                        SecondLeaveTime,
                        TranshipID,
                        RegTrans_Model,
                        RegSecondTrans_Model,
                        TransferPlaceCode,
                        TranshipState,
                        SpecialRequest,
                        ApplyUnit,
                        InternalCode,
                        HarborCode,
                        DispatchingCode,
                        TranshipComputeVehicleDate,
                        TranshipFinishDate,
                        ComputeVehicleDate,
                        FinishDate,
                        YuJiComputeVehicleDate,
                        YuJiComputeFinishDate,
                        YuJi_JieBo_ComputeVehicleDate,
                        YuJi_JieBo_ComputeFinishDate};
                rowV_traffic_TranshipRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_traffic_TranshipRow);
                return rowV_traffic_TranshipRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_traffic_TranshipDataTable cln = ((V_traffic_TranshipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_traffic_TranshipDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTranshipRowID = base.Columns["TranshipRowID"];
                this.columnRowID = base.Columns["RowID"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnCarryInfo = base.Columns["CarryInfo"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnSecondCarNumber_Land = base.Columns["SecondCarNumber_Land"];
                this.columnSecondTrans_Model = base.Columns["SecondTrans_Model"];
                this.columnSecondTrafficCompanyName = base.Columns["SecondTrafficCompanyName"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnRegisterMan = base.Columns["RegisterMan"];
                this.columnCustomServiceRemark = base.Columns["CustomServiceRemark"];
                this.columnAttemperRemark = base.Columns["AttemperRemark"];
                this.columnTranshipDispatchingCode = base.Columns["TranshipDispatchingCode"];
                this.columnFirstDriver = base.Columns["FirstDriver"];
                this.columnFirstDriverTEL = base.Columns["FirstDriverTEL"];
                this.columnFirstLeaveTime = base.Columns["FirstLeaveTime"];
                this.columnSecondDriver = base.Columns["SecondDriver"];
                this.columnSecondDriverTEL = base.Columns["SecondDriverTEL"];
                this.columnSecondLeaveTime = base.Columns["SecondLeaveTime"];
                this.columnTranshipID = base.Columns["TranshipID"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnRegSecondTrans_Model = base.Columns["RegSecondTrans_Model"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnTranshipState = base.Columns["TranshipState"];
                this.columnSpecialRequest = base.Columns["SpecialRequest"];
                this.columnApplyUnit = base.Columns["ApplyUnit"];
                this.columnInternalCode = base.Columns["InternalCode"];
                this.columnHarborCode = base.Columns["HarborCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTranshipComputeVehicleDate = base.Columns["TranshipComputeVehicleDate"];
                this.columnTranshipFinishDate = base.Columns["TranshipFinishDate"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnYuJiComputeVehicleDate = base.Columns["YuJiComputeVehicleDate"];
                this.columnYuJiComputeFinishDate = base.Columns["YuJiComputeFinishDate"];
                this.columnYuJi_JieBo_ComputeVehicleDate = base.Columns["YuJi_JieBo_ComputeVehicleDate"];
                this.columnYuJi_JieBo_ComputeFinishDate = base.Columns["YuJi_JieBo_ComputeFinishDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTranshipRowID = new global::System.Data.DataColumn("TranshipRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipRowID);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnCarryInfo = new global::System.Data.DataColumn("CarryInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarryInfo);
                this.columnArrivedTime = new global::System.Data.DataColumn("ArrivedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTime);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnSecondCarNumber_Land = new global::System.Data.DataColumn("SecondCarNumber_Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber_Land);
                this.columnSecondTrans_Model = new global::System.Data.DataColumn("SecondTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondTrans_Model);
                this.columnSecondTrafficCompanyName = new global::System.Data.DataColumn("SecondTrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondTrafficCompanyName);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnRegisterMan = new global::System.Data.DataColumn("RegisterMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterMan);
                this.columnCustomServiceRemark = new global::System.Data.DataColumn("CustomServiceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomServiceRemark);
                this.columnAttemperRemark = new global::System.Data.DataColumn("AttemperRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperRemark);
                this.columnTranshipDispatchingCode = new global::System.Data.DataColumn("TranshipDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipDispatchingCode);
                this.columnFirstDriver = new global::System.Data.DataColumn("FirstDriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDriver);
                this.columnFirstDriverTEL = new global::System.Data.DataColumn("FirstDriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDriverTEL);
                this.columnFirstLeaveTime = new global::System.Data.DataColumn("FirstLeaveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstLeaveTime);
                this.columnSecondDriver = new global::System.Data.DataColumn("SecondDriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondDriver);
                this.columnSecondDriverTEL = new global::System.Data.DataColumn("SecondDriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondDriverTEL);
                this.columnSecondLeaveTime = new global::System.Data.DataColumn("SecondLeaveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondLeaveTime);
                this.columnTranshipID = new global::System.Data.DataColumn("TranshipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipID);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnRegSecondTrans_Model = new global::System.Data.DataColumn("RegSecondTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegSecondTrans_Model);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnTranshipState = new global::System.Data.DataColumn("TranshipState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipState);
                this.columnSpecialRequest = new global::System.Data.DataColumn("SpecialRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialRequest);
                this.columnApplyUnit = new global::System.Data.DataColumn("ApplyUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyUnit);
                this.columnInternalCode = new global::System.Data.DataColumn("InternalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalCode);
                this.columnHarborCode = new global::System.Data.DataColumn("HarborCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarborCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTranshipComputeVehicleDate = new global::System.Data.DataColumn("TranshipComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipComputeVehicleDate);
                this.columnTranshipFinishDate = new global::System.Data.DataColumn("TranshipFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipFinishDate);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnYuJiComputeVehicleDate = new global::System.Data.DataColumn("YuJiComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYuJiComputeVehicleDate);
                this.columnYuJiComputeFinishDate = new global::System.Data.DataColumn("YuJiComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYuJiComputeFinishDate);
                this.columnYuJi_JieBo_ComputeVehicleDate = new global::System.Data.DataColumn("YuJi_JieBo_ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYuJi_JieBo_ComputeVehicleDate);
                this.columnYuJi_JieBo_ComputeFinishDate = new global::System.Data.DataColumn("YuJi_JieBo_ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYuJi_JieBo_ComputeFinishDate);
                this.columnTranshipRowID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow NewV_traffic_TranshipRow() {
                return ((V_traffic_TranshipRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_traffic_TranshipRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_traffic_TranshipRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_traffic_TranshipRowChanged != null)) {
                    this.V_traffic_TranshipRowChanged(this, new V_traffic_TranshipRowChangeEvent(((V_traffic_TranshipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_traffic_TranshipRowChanging != null)) {
                    this.V_traffic_TranshipRowChanging(this, new V_traffic_TranshipRowChangeEvent(((V_traffic_TranshipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_traffic_TranshipRowDeleted != null)) {
                    this.V_traffic_TranshipRowDeleted(this, new V_traffic_TranshipRowChangeEvent(((V_traffic_TranshipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_traffic_TranshipRowDeleting != null)) {
                    this.V_traffic_TranshipRowDeleting(this, new V_traffic_TranshipRowChangeEvent(((V_traffic_TranshipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_traffic_TranshipRow(V_traffic_TranshipRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_traffic_TranshipDataTable";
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
