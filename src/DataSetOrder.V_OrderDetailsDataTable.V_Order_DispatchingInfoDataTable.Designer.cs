namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_OrderDetailsDataTable : global::System.Data.TypedTableBase<V_OrderDetailsRow> {
            #region Methods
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
                attribute2.FixedValue = "V_OrderDetailsDataTable";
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
            #endregion
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Order_DispatchingInfoDataTable : global::System.Data.TypedTableBase<V_Order_DispatchingInfoRow> {
            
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
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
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
            
            private global::System.Data.DataColumn columnExpressageType;
            
            private global::System.Data.DataColumn columnCarTpye;
            
            private global::System.Data.DataColumn columnHowInstancy;
            
            private global::System.Data.DataColumn columnDispatchingAreaCode;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnPickupLinkman;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnTakeLinkman;
            
            private global::System.Data.DataColumn columnTakePhone;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnBusinessDate;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnIsBalance;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnBlanceType;
            
            private global::System.Data.DataColumn columnTakeLinkCompany;
            
            private global::System.Data.DataColumn columnTakeFAX;
            
            private global::System.Data.DataColumn columnBrokerAddress;
            
            private global::System.Data.DataColumn columnBrokerTEL;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnBrokerName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_DispatchingInfoDataTable() {
                this.TableName = "V_Order_DispatchingInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Order_DispatchingInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_Order_DispatchingInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TrafficKindColumn {
                get {
                    return this.columnTrafficKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManColumn {
                get {
                    return this.columnOrderMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderManPhoneColumn {
                get {
                    return this.columnOrderManPhone;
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
            public global::System.Data.DataColumn ExpressageTypeColumn {
                get {
                    return this.columnExpressageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HowInstancyColumn {
                get {
                    return this.columnHowInstancy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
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
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPickupDateColumn {
                get {
                    return this.columnNeedPickupDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedSuppliedDateColumn {
                get {
                    return this.columnNeedSuppliedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedArriveDateColumn {
                get {
                    return this.columnNeedArriveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedOrderBackDateColumn {
                get {
                    return this.columnNeedOrderBackDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackOrderRequestColumn {
                get {
                    return this.columnBackOrderRequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissiblePlanIdeaColumn {
                get {
                    return this.columnAdmissiblePlanIdea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissibleRemarkColumn {
                get {
                    return this.columnAdmissibleRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessDateColumn {
                get {
                    return this.columnBusinessDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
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
            public global::System.Data.DataColumn BrokerAddressColumn {
                get {
                    return this.columnBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerTELColumn {
                get {
                    return this.columnBrokerTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerNameColumn {
                get {
                    return this.columnBrokerName;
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
            public V_Order_DispatchingInfoRow this[int index] {
                get {
                    return ((V_Order_DispatchingInfoRow)(this.Rows[index]));
                }
            }
            
            public event V_Order_DispatchingInfoRowChangeEventHandler V_Order_DispatchingInfoRowChanging;
            
            public event V_Order_DispatchingInfoRowChangeEventHandler V_Order_DispatchingInfoRowChanged;
            
            public event V_Order_DispatchingInfoRowChangeEventHandler V_Order_DispatchingInfoRowDeleting;
            
            public event V_Order_DispatchingInfoRowChangeEventHandler V_Order_DispatchingInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Order_DispatchingInfoRow(V_Order_DispatchingInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_DispatchingInfoRow AddV_Order_DispatchingInfoRow(string OrderCode, System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string OrderKind, string TrafficKind, string OrderMan, string OrderManPhone, string FirstBalanceCustomerCode, string FirstBalanceCustomerName, string SecondBalanceCustomerCode, string SecondBalanceCustomerName, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCancellation, string IsUsed, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string ExpressageType, string CarTpye, string HowInstancy, string DispatchingAreaCode, string PickupAddress, string PickupLinkman, string TakeAddress, string TakeLinkman, string TakePhone, string ChargeType, System.DateTime NeedPickupDate, System.DateTime NeedSuppliedDate, System.DateTime NeedArriveDate, System.DateTime NeedOrderBackDate, string BackOrderRequest, string AdmissiblePlanIdea, string AdmissibleRemark, System.DateTime BusinessDate, string BusinessCode, string IsBalance, string IsComplete, string BlanceType, string TakeLinkCompany, string TakeFAX, string BrokerAddress, string BrokerTEL, bool Check, string BrokerName) {
                V_Order_DispatchingInfoRow rowV_Order_DispatchingInfoRow = ((V_Order_DispatchingInfoRow)(this.NewRow()));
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
                        TrafficKind,
                        OrderMan,
                        OrderManPhone,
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
                        ExpressageType,
                        CarTpye,
                        HowInstancy,
                        DispatchingAreaCode,
                        PickupAddress,
                        PickupLinkman,
                        TakeAddress,
                        TakeLinkman,
                        TakePhone,
                        ChargeType,
                        NeedPickupDate,
                        NeedSuppliedDate,
                        NeedArriveDate,
                        NeedOrderBackDate,
                        BackOrderRequest,
                        AdmissiblePlanIdea,
                        AdmissibleRemark,
                        BusinessDate,
                        BusinessCode,
                        IsBalance,
                        IsComplete,
                        BlanceType,
                        TakeLinkCompany,
                        TakeFAX,
                        BrokerAddress,
                        BrokerTEL,
                        Check,
                        BrokerName};
                rowV_Order_DispatchingInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Order_DispatchingInfoRow);
                return rowV_Order_DispatchingInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Order_DispatchingInfoDataTable cln = ((V_Order_DispatchingInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Order_DispatchingInfoDataTable();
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
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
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
                this.columnExpressageType = base.Columns["ExpressageType"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnHowInstancy = base.Columns["HowInstancy"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnPickupLinkman = base.Columns["PickupLinkman"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnTakeLinkman = base.Columns["TakeLinkman"];
                this.columnTakePhone = base.Columns["TakePhone"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnNeedPickupDate = base.Columns["NeedPickupDate"];
                this.columnNeedSuppliedDate = base.Columns["NeedSuppliedDate"];
                this.columnNeedArriveDate = base.Columns["NeedArriveDate"];
                this.columnNeedOrderBackDate = base.Columns["NeedOrderBackDate"];
                this.columnBackOrderRequest = base.Columns["BackOrderRequest"];
                this.columnAdmissiblePlanIdea = base.Columns["AdmissiblePlanIdea"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnBusinessDate = base.Columns["BusinessDate"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnBlanceType = base.Columns["BlanceType"];
                this.columnTakeLinkCompany = base.Columns["TakeLinkCompany"];
                this.columnTakeFAX = base.Columns["TakeFAX"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnCheck = base.Columns["Check"];
                this.columnBrokerName = base.Columns["BrokerName"];
            }
        }
    }
}
#pragma warning restore 1591
