namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_orderMainDataTable : global::System.Data.TypedTableBase<T_orderMainRow> {
            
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
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnPickupLinkman;
            
            private global::System.Data.DataColumn columnPickupPhone;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnTakeLinkman;
            
            private global::System.Data.DataColumn columnTakePhone;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnOprationTime;
            
            private global::System.Data.DataColumn columnOrderKind;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
            private global::System.Data.DataColumn columnBlanceType;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerName;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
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
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnSumPlate;
            
            private global::System.Data.DataColumn columnSumCarton;
            
            private global::System.Data.DataColumn columnSuperviseType;
            
            private global::System.Data.DataColumn columnIsInStat;
            
            private global::System.Data.DataColumn columnOut_Position_Code;
            
            private global::System.Data.DataColumn columnOut_Position_Name;
            
            private global::System.Data.DataColumn columnIn_Position_Code;
            
            private global::System.Data.DataColumn columnIn_Position_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderMainDataTable() {
                this.TableName = "T_orderMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderMainDataTable(global::System.Data.DataTable table) {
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
            protected T_orderMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PickupPhoneColumn {
                get {
                    return this.columnPickupPhone;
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
            public global::System.Data.DataColumn OprationTimeColumn {
                get {
                    return this.columnOprationTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKindColumn {
                get {
                    return this.columnOrderKind;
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
            public global::System.Data.DataColumn BlanceTypeColumn {
                get {
                    return this.columnBlanceType;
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
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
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
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPlateColumn {
                get {
                    return this.columnSumPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperviseTypeColumn {
                get {
                    return this.columnSuperviseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInStatColumn {
                get {
                    return this.columnIsInStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_CodeColumn {
                get {
                    return this.columnOut_Position_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_NameColumn {
                get {
                    return this.columnOut_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_CodeColumn {
                get {
                    return this.columnIn_Position_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_NameColumn {
                get {
                    return this.columnIn_Position_Name;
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
            public T_orderMainRow this[int index] {
                get {
                    return ((T_orderMainRow)(this.Rows[index]));
                }
            }
            
            public event T_orderMainRowChangeEventHandler T_orderMainRowChanging;
            
            public event T_orderMainRowChangeEventHandler T_orderMainRowChanged;
            
            public event T_orderMainRowChangeEventHandler T_orderMainRowDeleting;
            
            public event T_orderMainRowChangeEventHandler T_orderMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_orderMainRow(T_orderMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderMainRow AddT_orderMainRow(string OrderCode, global::System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string PickupAddress, string PickupLinkman, string PickupPhone, string TakeAddress, string TakeLinkman, string TakePhone, global::System.DateTime NeedPickupDate, global::System.DateTime NeedSuppliedDate, global::System.DateTime NeedArriveDate, global::System.DateTime NeedOrderBackDate, string BackOrderRequest, string AdmissiblePlanIdea, string AdmissibleRemark, global::System.DateTime OprationTime, string OrderKind, string ChargeType, string TrafficKind, string OrderMan, string OrderManPhone, string BlanceType, string FirstBalanceCustomerCode, string FirstBalanceCustomerName, string SecondBalanceCustomerCode, string SecondBalanceCustomerName, string Currency_Type_Name, string IsAuditing, string Auditor, global::System.DateTime AuditingDate, string IsCancellation, string IsUsed, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string BusinessCode, bool Check, decimal SumExpensesWeight, decimal SumPlate, decimal SumCarton, string SuperviseType, bool IsInStat, string Out_Position_Code, string Out_Position_Name, string In_Position_Code, string In_Position_Name) {
                T_orderMainRow rowT_orderMainRow = ((T_orderMainRow)(this.NewRow()));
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
                        PickupAddress,
                        PickupLinkman,
                        PickupPhone,
                        TakeAddress,
                        TakeLinkman,
                        TakePhone,
                        NeedPickupDate,
                        NeedSuppliedDate,
                        NeedArriveDate,
                        NeedOrderBackDate,
                        BackOrderRequest,
                        AdmissiblePlanIdea,
                        AdmissibleRemark,
                        OprationTime,
                        OrderKind,
                        ChargeType,
                        TrafficKind,
                        OrderMan,
                        OrderManPhone,
                        BlanceType,
                        FirstBalanceCustomerCode,
                        FirstBalanceCustomerName,
                        SecondBalanceCustomerCode,
                        SecondBalanceCustomerName,
                        Currency_Type_Name,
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
                        BusinessCode,
                        Check,
                        SumExpensesWeight,
                        SumPlate,
                        SumCarton,
                        SuperviseType,
                        IsInStat,
                        Out_Position_Code,
                        Out_Position_Name,
                        In_Position_Code,
                        In_Position_Name};
                rowT_orderMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_orderMainRow);
                return rowT_orderMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_orderMainDataTable cln = ((T_orderMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_orderMainDataTable();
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
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnPickupLinkman = base.Columns["PickupLinkman"];
                this.columnPickupPhone = base.Columns["PickupPhone"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnTakeLinkman = base.Columns["TakeLinkman"];
                this.columnTakePhone = base.Columns["TakePhone"];
                this.columnNeedPickupDate = base.Columns["NeedPickupDate"];
                this.columnNeedSuppliedDate = base.Columns["NeedSuppliedDate"];
                this.columnNeedArriveDate = base.Columns["NeedArriveDate"];
                this.columnNeedOrderBackDate = base.Columns["NeedOrderBackDate"];
                this.columnBackOrderRequest = base.Columns["BackOrderRequest"];
                this.columnAdmissiblePlanIdea = base.Columns["AdmissiblePlanIdea"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnOprationTime = base.Columns["OprationTime"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnBlanceType = base.Columns["BlanceType"];
                this.columnFirstBalanceCustomerCode = base.Columns["FirstBalanceCustomerCode"];
                this.columnFirstBalanceCustomerName = base.Columns["FirstBalanceCustomerName"];
                this.columnSecondBalanceCustomerCode = base.Columns["SecondBalanceCustomerCode"];
                this.columnSecondBalanceCustomerName = base.Columns["SecondBalanceCustomerName"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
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
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnCheck = base.Columns["Check"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnIsInStat = base.Columns["IsInStat"];
                this.columnOut_Position_Code = base.Columns["Out_Position_Code"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnIn_Position_Code = base.Columns["In_Position_Code"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnPickupLinkman = new global::System.Data.DataColumn("PickupLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkman);
                this.columnPickupPhone = new global::System.Data.DataColumn("PickupPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupPhone);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnTakeLinkman = new global::System.Data.DataColumn("TakeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkman);
                this.columnTakePhone = new global::System.Data.DataColumn("TakePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakePhone);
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
                this.columnOprationTime = new global::System.Data.DataColumn("OprationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationTime);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnTrafficKind = new global::System.Data.DataColumn("TrafficKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficKind);
                this.columnOrderMan = new global::System.Data.DataColumn("OrderMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMan);
                this.columnOrderManPhone = new global::System.Data.DataColumn("OrderManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderManPhone);
                this.columnBlanceType = new global::System.Data.DataColumn("BlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceType);
                this.columnFirstBalanceCustomerCode = new global::System.Data.DataColumn("FirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerCode);
                this.columnFirstBalanceCustomerName = new global::System.Data.DataColumn("FirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerName);
                this.columnSecondBalanceCustomerCode = new global::System.Data.DataColumn("SecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerCode);
                this.columnSecondBalanceCustomerName = new global::System.Data.DataColumn("SecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerName);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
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
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnIsInStat = new global::System.Data.DataColumn("IsInStat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInStat);
                this.columnOut_Position_Code = new global::System.Data.DataColumn("Out_Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Code);
                this.columnOut_Position_Name = new global::System.Data.DataColumn("Out_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Name);
                this.columnIn_Position_Code = new global::System.Data.DataColumn("In_Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Code);
                this.columnIn_Position_Name = new global::System.Data.DataColumn("In_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Name);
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
                this.columnPickupAddress.MaxLength = 100;
                this.columnPickupLinkman.MaxLength = 50;
                this.columnPickupPhone.MaxLength = 50;
                this.columnTakeAddress.MaxLength = 100;
                this.columnTakeLinkman.MaxLength = 50;
                this.columnTakePhone.MaxLength = 50;
                this.columnBackOrderRequest.MaxLength = 500;
                this.columnAdmissiblePlanIdea.MaxLength = 500;
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnOrderKind.MaxLength = 20;
                this.columnChargeType.MaxLength = 10;
                this.columnTrafficKind.MaxLength = 10;
                this.columnOrderMan.MaxLength = 20;
                this.columnOrderManPhone.MaxLength = 50;
                this.columnBlanceType.MaxLength = 50;
                this.columnFirstBalanceCustomerCode.MaxLength = 20;
                this.columnFirstBalanceCustomerName.MaxLength = 50;
                this.columnSecondBalanceCustomerCode.MaxLength = 20;
                this.columnSecondBalanceCustomerName.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsUsed.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnCheck.DefaultValue = false;
                this.columnSumExpensesWeight.DefaultValue = 0m;
                this.columnSumPlate.DefaultValue = 0m;
                this.columnSumCarton.DefaultValue = 0m;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_orderMainRow NewT_orderMainRow() {
                return ((T_orderMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_orderMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(T_orderMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_orderMainRowChanged != null)) {
                    this.T_orderMainRowChanged(this, new T_orderMainRowChangeEvent(((T_orderMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_orderMainRowChanging != null)) {
                    this.T_orderMainRowChanging(this, new T_orderMainRowChangeEvent(((T_orderMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_orderMainRowDeleted != null)) {
                    this.T_orderMainRowDeleted(this, new T_orderMainRowChangeEvent(((T_orderMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_orderMainRowDeleting != null)) {
                    this.T_orderMainRowDeleting(this, new T_orderMainRowChangeEvent(((T_orderMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_orderMainRow(T_orderMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "T_orderMainDataTable";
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
        public partial class T_OrderStateDataTable : global::System.Data.TypedTableBase<T_OrderStateRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnOrderState;
            
            private global::System.Data.DataColumn columnStateInfo;
            
            private global::System.Data.DataColumn columnHappenDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnUser_Name;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_OrderStateDataTable() {
                this.TableName = "T_OrderState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_OrderStateDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T_OrderStateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrderStateColumn {
                get {
                    return this.columnOrderState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StateInfoColumn {
                get {
                    return this.columnStateInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HappenDateColumn {
                get {
                    return this.columnHappenDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn User_NameColumn {
                get {
                    return this.columnUser_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_OrderStateRow this[int index] {
                get {
                    return ((T_OrderStateRow)(this.Rows[index]));
                }
            }
            
            public event T_OrderStateRowChangeEventHandler T_OrderStateRowChanging;
            
            public event T_OrderStateRowChangeEventHandler T_OrderStateRowChanged;
            
            public event T_OrderStateRowChangeEventHandler T_OrderStateRowDeleting;
            
            public event T_OrderStateRowChangeEventHandler T_OrderStateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT_OrderStateRow(T_OrderStateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_OrderStateRow AddT_OrderStateRow(string OrderCode, string OrderState, string StateInfo, System.DateTime HappenDate, string Recorder, string User_Name, string Operation_Company_Code, T_orderMainRow parentT_orderMainRowByT_orderMain_T_OrderState) {
                T_OrderStateRow rowT_OrderStateRow = ((T_OrderStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        OrderCode,
                        OrderState,
                        StateInfo,
                        HappenDate,
                        Recorder,
                        User_Name,
                        Operation_Company_Code,
                        null};
                if ((parentT_orderMainRowByT_orderMain_T_OrderState != null)) {
                    columnValuesArray[8] = parentT_orderMainRowByT_orderMain_T_OrderState[47];
                }
                rowT_OrderStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OrderStateRow);
                return rowT_OrderStateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_OrderStateRow FindByRowID(decimal RowID) {
                return ((T_OrderStateRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                T_OrderStateDataTable cln = ((T_OrderStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OrderStateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnStateInfo = base.Columns["StateInfo"];
                this.columnHappenDate = base.Columns["HappenDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderState = new global::System.Data.DataColumn("OrderState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderState);
                this.columnStateInfo = new global::System.Data.DataColumn("StateInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo);
                this.columnHappenDate = new global::System.Data.DataColumn("HappenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnOrderState.MaxLength = 50;
                this.columnStateInfo.MaxLength = 500;
                this.columnRecorder.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_OrderStateRow NewT_OrderStateRow() {
                return ((T_OrderStateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OrderStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OrderStateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OrderStateRowChanged != null)) {
                    this.T_OrderStateRowChanged(this, new T_OrderStateRowChangeEvent(((T_OrderStateRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
