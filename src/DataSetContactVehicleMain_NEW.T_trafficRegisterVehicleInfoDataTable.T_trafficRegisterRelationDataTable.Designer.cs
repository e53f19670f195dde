namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnBussinType = new global::System.Data.DataColumn("BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBussinType);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferAreaCode = new global::System.Data.DataColumn("TransferAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnTakeLinkInfo = new global::System.Data.DataColumn("TakeLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkInfo);
                this.columnTakeCompany = new global::System.Data.DataColumn("TakeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeCompany);
                this.columnPickupLinkInfo = new global::System.Data.DataColumn("PickupLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkInfo);
                this.columnPickupCompany = new global::System.Data.DataColumn("PickupCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCompany);
                this.columnApplyUnit = new global::System.Data.DataColumn("ApplyUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyUnit);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnSpecialRequest = new global::System.Data.DataColumn("SpecialRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialRequest);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnComputeFinishDate = new global::System.Data.DataColumn("ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDate);
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnTranshipID = new global::System.Data.DataColumn("TranshipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipID);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnIsTranship = new global::System.Data.DataColumn("IsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranship);
                this.columnIsAttempering = new global::System.Data.DataColumn("IsAttempering", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAttempering);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnAttemperComputeVehicleDate = new global::System.Data.DataColumn("AttemperComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnIsTranshiped = new global::System.Data.DataColumn("IsTranshiped", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranshiped);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnDelayedRemark = new global::System.Data.DataColumn("DelayedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedRemark);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCutArkDate = new global::System.Data.DataColumn("CutArkDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCutArkDate);
                this.columnContainerNumber = new global::System.Data.DataColumn("ContainerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNumber);
                this.columnAdvanceEarlyWarningDays = new global::System.Data.DataColumn("AdvanceEarlyWarningDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceEarlyWarningDays);
                this.columnTranshipWarehouseCode = new global::System.Data.DataColumn("TranshipWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseCode);
                this.columnTranshipWarehouseName = new global::System.Data.DataColumn("TranshipWarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseName);
                this.columnTransportPlace = new global::System.Data.DataColumn("TransportPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlace);
                this.columnTransportPlaceCount = new global::System.Data.DataColumn("TransportPlaceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlaceCount);
                this.columnIsCityDisp = new global::System.Data.DataColumn("IsCityDisp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCityDisp);
                this.columndingCheFangShi = new global::System.Data.DataColumn("dingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingCheFangShi);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCityCode = new global::System.Data.DataColumn("transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columndayBal = new global::System.Data.DataColumn("dayBal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndayBal);
                this.columnBalanceCustCode = new global::System.Data.DataColumn("BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustCode);
                this.columnBalanceCustName = new global::System.Data.DataColumn("BalanceCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustName);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumPiece = new global::System.Data.DataColumn("SumPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPiece);
                this.columnSumVolume = new global::System.Data.DataColumn("SumVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolume);
                this.columnSumGoodsValue = new global::System.Data.DataColumn("SumGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGoodsValue);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.columnSumVolumeOfTimber = new global::System.Data.DataColumn("SumVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolumeOfTimber);
                this.columnIsDummy = new global::System.Data.DataColumn("IsDummy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDummy);
                this.columndayBalBalance = new global::System.Data.DataColumn("dayBalBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndayBalBalance);
                this.columnFreeMark = new global::System.Data.DataColumn("FreeMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMark);
                this.columnCSIsAuditing = new global::System.Data.DataColumn("CSIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSIsAuditing);
                this.columnIsBookType = new global::System.Data.DataColumn("IsBookType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBookType);
                this.columnNeedTranship.DefaultValue = "N";
                this.columnCarNumber.ReadOnly = true;
                this.columnAdvanceEarlyWarningDays.DefaultValue = ((int)(0));
                this.columnTransportPlaceCount.DefaultValue = ((int)(0));
                this.columndayBalBalance.DefaultValue = "N";
                this.columnCSIsAuditing.DefaultValue = "N";
                this.columnIsBookType.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow NewT_trafficRegisterVehicleInfoRow() {
                return ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterVehicleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterVehicleInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.CarNumberColumn.Expression = "ISNULL(FirstCarNumber,\'\') + \'/\' + ISNULL(SecondCarNumber,\'\')";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanged != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanged(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanging != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanging(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleted != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleted(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleting != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleting(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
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
                attribute2.FixedValue = "T_trafficRegisterVehicleInfoDataTable";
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
        public partial class T_trafficRegisterRelationDataTable : global::System.Data.TypedTableBase<T_trafficRegisterRelationRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnFatherDispatchingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationDataTable() {
                this.TableName = "T_trafficRegisterRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterRelationDataTable(global::System.Data.DataTable table) {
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
            protected T_trafficRegisterRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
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
            public T_trafficRegisterRelationRow this[int index] {
                get {
                    return ((T_trafficRegisterRelationRow)(this.Rows[index]));
                }
            }

            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowChanging;

            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowChanged;

            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowDeleting;
            
            public event T_trafficRegisterRelationRowChangeEventHandler T_trafficRegisterRelationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterRelationRow(T_trafficRegisterRelationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationRow AddT_trafficRegisterRelationRow(decimal RowID, string DispatchingCode, string FatherDispatchingCode) {
                T_trafficRegisterRelationRow rowT_trafficRegisterRelationRow = ((T_trafficRegisterRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        DispatchingCode,
                        FatherDispatchingCode};
                rowT_trafficRegisterRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterRelationRow);
                return rowT_trafficRegisterRelationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterRelationDataTable cln = ((T_trafficRegisterRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterRelationDataTable();
            }
        }

    }
}
