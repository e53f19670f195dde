#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        public partial class V_Order_DispatchingInfoDataTable : global::System.Data.TypedTableBase<V_Order_DispatchingInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnProductOrder = new global::System.Data.DataColumn("ProductOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrder);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnTrafficKind = new global::System.Data.DataColumn("TrafficKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficKind);
                this.columnOrderMan = new global::System.Data.DataColumn("OrderMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMan);
                this.columnOrderManPhone = new global::System.Data.DataColumn("OrderManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderManPhone);
                this.columnFirstBalanceCustomerCode = new global::System.Data.DataColumn("FirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerCode);
                this.columnFirstBalanceCustomerName = new global::System.Data.DataColumn("FirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerName);
                this.columnSecondBalanceCustomerCode = new global::System.Data.DataColumn("SecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerCode);
                this.columnSecondBalanceCustomerName = new global::System.Data.DataColumn("SecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerName);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnIsUsed = new global::System.Data.DataColumn("IsUsed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsed);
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
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnExpressageType = new global::System.Data.DataColumn("ExpressageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpressageType);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnHowInstancy = new global::System.Data.DataColumn("HowInstancy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHowInstancy);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnPickupLinkman = new global::System.Data.DataColumn("PickupLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkman);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnTakeLinkman = new global::System.Data.DataColumn("TakeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkman);
                this.columnTakePhone = new global::System.Data.DataColumn("TakePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakePhone);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnNeedPickupDate = new global::System.Data.DataColumn("NeedPickupDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPickupDate);
                this.columnNeedSuppliedDate = new global::System.Data.DataColumn("NeedSuppliedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedSuppliedDate);
                this.columnNeedArriveDate = new global::System.Data.DataColumn("NeedArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedArriveDate);
                this.columnNeedOrderBackDate = new global::System.Data.DataColumn("NeedOrderBackDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedOrderBackDate);
                this.columnBackOrderRequest = new global::System.Data.DataColumn("BackOrderRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrderRequest);
                this.columnAdmissiblePlanIdea = new global::System.Data.DataColumn("AdmissiblePlanIdea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissiblePlanIdea);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnBusinessDate = new global::System.Data.DataColumn("BusinessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessDate);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnIsBalance = new global::System.Data.DataColumn("IsBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBalance);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnBlanceType = new global::System.Data.DataColumn("BlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceType);
                this.columnTakeLinkCompany = new global::System.Data.DataColumn("TakeLinkCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkCompany);
                this.columnTakeFAX = new global::System.Data.DataColumn("TakeFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeFAX);
                this.columnBrokerAddress = new global::System.Data.DataColumn("BrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerAddress);
                this.columnBrokerTEL = new global::System.Data.DataColumn("BrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerTEL);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 50;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperPhone.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                this.columnOrderKind.MaxLength = 20;
                this.columnTrafficKind.MaxLength = 10;
                this.columnOrderMan.MaxLength = 20;
                this.columnOrderManPhone.MaxLength = 50;
                this.columnFirstBalanceCustomerCode.MaxLength = 20;
                this.columnFirstBalanceCustomerName.MaxLength = 50;
                this.columnSecondBalanceCustomerCode.MaxLength = 20;
                this.columnSecondBalanceCustomerName.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.AllowDBNull = false;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsUsed.AllowDBNull = false;
                this.columnIsUsed.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnExpressageType.MaxLength = 10;
                this.columnCarTpye.MaxLength = 20;
                this.columnHowInstancy.MaxLength = 10;
                this.columnDispatchingAreaCode.MaxLength = 20;
                this.columnPickupAddress.MaxLength = 100;
                this.columnPickupLinkman.MaxLength = 50;
                this.columnTakeAddress.MaxLength = 100;
                this.columnTakeLinkman.MaxLength = 50;
                this.columnTakePhone.MaxLength = 50;
                this.columnChargeType.MaxLength = 10;
                this.columnBackOrderRequest.MaxLength = 500;
                this.columnAdmissiblePlanIdea.MaxLength = 500;
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnBusinessCode.MaxLength = 20;
                this.columnIsBalance.MaxLength = 1;
                this.columnIsComplete.MaxLength = 1;
                this.columnBlanceType.MaxLength = 50;
                this.columnTakeLinkCompany.MaxLength = 50;
                this.columnTakeFAX.MaxLength = 50;
                this.columnBrokerAddress.MaxLength = 100;
                this.columnBrokerTEL.MaxLength = 50;
                this.columnBrokerName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_DispatchingInfoRow NewV_Order_DispatchingInfoRow() {
                return ((V_Order_DispatchingInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Order_DispatchingInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Order_DispatchingInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Order_DispatchingInfoRowChanged != null)) {
                    this.V_Order_DispatchingInfoRowChanged(this, new V_Order_DispatchingInfoRowChangeEvent(((V_Order_DispatchingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Order_DispatchingInfoRowChanging != null)) {
                    this.V_Order_DispatchingInfoRowChanging(this, new V_Order_DispatchingInfoRowChangeEvent(((V_Order_DispatchingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Order_DispatchingInfoRowDeleted != null)) {
                    this.V_Order_DispatchingInfoRowDeleted(this, new V_Order_DispatchingInfoRowChangeEvent(((V_Order_DispatchingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Order_DispatchingInfoRowDeleting != null)) {
                    this.V_Order_DispatchingInfoRowDeleting(this, new V_Order_DispatchingInfoRowChangeEvent(((V_Order_DispatchingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Order_DispatchingInfoRow(V_Order_DispatchingInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOrder ds = new DataSetOrder();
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
                attribute2.FixedValue = "V_Order_DispatchingInfoDataTable";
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
        
        public partial class V_Order_TrafficInfoDataTable : global::System.Data.TypedTableBase<V_Order_TrafficInfoRow> {
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnShipperPhone;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnConsigneePhone;
            
            private global::System.Data.DataColumn columnProductOrder;
            
            private global::System.Data.DataColumn columnOrderKind;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerName;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsCancellation;
            
            private global::System.Data.DataColumn columnIsUsed;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnTransLineCode;

            private global::System.Data.DataColumn columnTransLineName;

            private global::System.Data.DataColumn columnTradeTermsCode;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnTermsPlaceCode;

            private global::System.Data.DataColumn columnTermsPlaceName;

            private global::System.Data.DataColumn columnStartWarehouseType;

            private global::System.Data.DataColumn columnEndWarehouseType;

            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnPickupPhone;
            
            private global::System.Data.DataColumn columnPickupLinkman;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnTakeLinkman;
            
            private global::System.Data.DataColumn columnTakePhone;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnBusinessDate;
            
            private global::System.Data.DataColumn columnIsBalance;
            
            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnTermsPlaceTaxis;

            private global::System.Data.DataColumn columnBlanceType;

            private global::System.Data.DataColumn columnTakeLinkCompany;

            private global::System.Data.DataColumn columnTakeFAX;
            
            private global::System.Data.DataColumn columnBrokerName;

            private global::System.Data.DataColumn columnBrokerAddress;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnBrokerTEL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_TrafficInfoDataTable() {
                this.TableName = "V_Order_TrafficInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Order_TrafficInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_Order_TrafficInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOrderColumn {
                get {
                    return this.columnProductOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManColumn {
                get {
                    return this.columnOrderMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerCodeColumn {
                get {
                    return this.columnFirstBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBalanceCustomerNameColumn {
                get {
                    return this.columnFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBalanceCustomerCodeColumn {
                get {
                    return this.columnSecondBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBalanceCustomerNameColumn {
                get {
                    return this.columnSecondBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancellationColumn {
                get {
                    return this.columnIsCancellation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUsedColumn {
                get {
                    return this.columnIsUsed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLineCodeColumn {
                get {
                    return this.columnTransLineCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLineNameColumn {
                get {
                    return this.columnTransLineName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsCodeColumn {
                get {
                    return this.columnTradeTermsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceCodeColumn {
                get {
                    return this.columnTermsPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceNameColumn {
                get {
                    return this.columnTermsPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartWarehouseTypeColumn {
                get {
                    return this.columnStartWarehouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndWarehouseTypeColumn {
                get {
                    return this.columnEndWarehouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissibleRemarkColumn {
                get {
                    return this.columnAdmissibleRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupPhoneColumn {
                get {
                    return this.columnPickupPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupLinkmanColumn {
                get {
                    return this.columnPickupLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeLinkmanColumn {
                get {
                    return this.columnTakeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakePhoneColumn {
                get {
                    return this.columnTakePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPickupDateColumn {
                get {
                    return this.columnNeedPickupDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedArriveDateColumn {
                get {
                    return this.columnNeedArriveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedSuppliedDateColumn {
                get {
                    return this.columnNeedSuppliedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedOrderBackDateColumn {
                get {
                    return this.columnNeedOrderBackDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissiblePlanIdeaColumn {
                get {
                    return this.columnAdmissiblePlanIdea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackOrderRequestColumn {
                get {
                    return this.columnBackOrderRequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficKindColumn {
                get {
                    return this.columnTrafficKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManPhoneColumn {
                get {
                    return this.columnOrderManPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessDateColumn {
                get {
                    return this.columnBusinessDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBalanceColumn {
                get {
                    return this.columnIsBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceTaxisColumn {
                get {
                    return this.columnTermsPlaceTaxis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceTypeColumn {
                get {
                    return this.columnBlanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeLinkCompanyColumn {
                get {
                    return this.columnTakeLinkCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeFAXColumn {
                get {
                    return this.columnTakeFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerNameColumn {
                get {
                    return this.columnBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerAddressColumn {
                get {
                    return this.columnBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerTELColumn {
                get {
                    return this.columnBrokerTEL;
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
            public V_Order_TrafficInfoRow this[int index] {
                get {
                    return ((V_Order_TrafficInfoRow)(this.Rows[index]));
                }
            }
            
            public event V_Order_TrafficInfoRowChangeEventHandler V_Order_TrafficInfoRowChanging;
            
            public event V_Order_TrafficInfoRowChangeEventHandler V_Order_TrafficInfoRowChanged;
            
            public event V_Order_TrafficInfoRowChangeEventHandler V_Order_TrafficInfoRowDeleting;
            
            public event V_Order_TrafficInfoRowChangeEventHandler V_Order_TrafficInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Order_TrafficInfoRow(V_Order_TrafficInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_TrafficInfoRow AddV_Order_TrafficInfoRow(string OrderCode, global::System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string OrderKind, string OrderMan, string FirstBalanceCustomerCode, string FirstBalanceCustomerName, string SecondBalanceCustomerCode, string SecondBalanceCustomerName, string IsAuditing, string Auditor, global::System.DateTime AuditingDate, string IsCancellation, string IsUsed, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, decimal TransLineCode, string TransLineName, decimal TradeTermsCode, string TradeTermsName, decimal TermsPlaceCode, string TermsPlaceName, string StartWarehouseType, string EndWarehouseType, string AdmissibleRemark, string PickupAddress, string PickupPhone, string PickupLinkman, string TakeAddress, string TakeLinkman, string TakePhone, global::System.DateTime NeedPickupDate, global::System.DateTime NeedArriveDate, global::System.DateTime NeedSuppliedDate, global::System.DateTime NeedOrderBackDate, string AdmissiblePlanIdea, string BackOrderRequest, string ChargeType, string TrafficKind, string OrderManPhone, string BusinessCode, global::System.DateTime BusinessDate, string IsBalance, string IsComplete, int TermsPlaceTaxis, string BlanceType, string TakeLinkCompany, string TakeFAX, string BrokerName, string BrokerAddress, bool Check, string BrokerTEL) {
                V_Order_TrafficInfoRow rowV_Order_TrafficInfoRow = ((V_Order_TrafficInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        OrderDate,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        ProductOrder,
                        OrderKind,
                        OrderMan,
                        FirstBalanceCustomerCode,
                        FirstBalanceCustomerName,
                        SecondBalanceCustomerCode,
                        SecondBalanceCustomerName,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        IsUsed,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TransLineCode,
                        TransLineName,
                        TradeTermsCode,
                        TradeTermsName,
                        TermsPlaceCode,
                        TermsPlaceName,
                        StartWarehouseType,
                        EndWarehouseType,
                        AdmissibleRemark,
                        PickupAddress,
                        PickupPhone,
                        PickupLinkman,
                        TakeAddress,
                        TakeLinkman,
                        TakePhone,
                        NeedPickupDate,
                        NeedArriveDate,
                        NeedSuppliedDate,
                        NeedOrderBackDate,
                        AdmissiblePlanIdea,
                        BackOrderRequest,
                        ChargeType,
                        TrafficKind,
                        OrderManPhone,
                        BusinessCode,
                        BusinessDate,
                        IsBalance,
                        IsComplete,
                        TermsPlaceTaxis,
                        BlanceType,
                        TakeLinkCompany,
                        TakeFAX,
                        BrokerName,
                        BrokerAddress,
                        Check,
                        BrokerTEL};
                rowV_Order_TrafficInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Order_TrafficInfoRow);
                return rowV_Order_TrafficInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Order_TrafficInfoDataTable cln = ((V_Order_TrafficInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Order_TrafficInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnFirstBalanceCustomerCode = base.Columns["FirstBalanceCustomerCode"];
                this.columnFirstBalanceCustomerName = base.Columns["FirstBalanceCustomerName"];
                this.columnSecondBalanceCustomerCode = base.Columns["SecondBalanceCustomerCode"];
                this.columnSecondBalanceCustomerName = base.Columns["SecondBalanceCustomerName"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsUsed = base.Columns["IsUsed"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTransLineCode = base.Columns["TransLineCode"];
                this.columnTransLineName = base.Columns["TransLineName"];
                this.columnTradeTermsCode = base.Columns["TradeTermsCode"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnTermsPlaceCode = base.Columns["TermsPlaceCode"];
                this.columnTermsPlaceName = base.Columns["TermsPlaceName"];
                this.columnStartWarehouseType = base.Columns["StartWarehouseType"];
                this.columnEndWarehouseType = base.Columns["EndWarehouseType"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnPickupPhone = base.Columns["PickupPhone"];
                this.columnPickupLinkman = base.Columns["PickupLinkman"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnTakeLinkman = base.Columns["TakeLinkman"];
                this.columnTakePhone = base.Columns["TakePhone"];
                this.columnNeedPickupDate = base.Columns["NeedPickupDate"];
                this.columnNeedArriveDate = base.Columns["NeedArriveDate"];
                this.columnNeedSuppliedDate = base.Columns["NeedSuppliedDate"];
                this.columnNeedOrderBackDate = base.Columns["NeedOrderBackDate"];
                this.columnAdmissiblePlanIdea = base.Columns["AdmissiblePlanIdea"];
                this.columnBackOrderRequest = base.Columns["BackOrderRequest"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBusinessDate = base.Columns["BusinessDate"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnTermsPlaceTaxis = base.Columns["TermsPlaceTaxis"];
                this.columnBlanceType = base.Columns["BlanceType"];
                this.columnTakeLinkCompany = base.Columns["TakeLinkCompany"];
                this.columnTakeFAX = base.Columns["TakeFAX"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnCheck = base.Columns["Check"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
            }
        }
    }
}

#pragma warning restore 1591
