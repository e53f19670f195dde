namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_CIQCustomsDataTable : global::System.Data.TypedTableBase<V_CIQCustomsRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn StorageTypeColumn {
                get {
                    return this.columnStorageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OrderStateColumn {
                get {
                    return this.columnOrderState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomsStateColumn {
                get {
                    return this.columnCustomsState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomerKeyIDColumn {
                get {
                    return this.columnCustomerKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ChooseColumn {
                get {
                    return this.columnChoose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn InOutCompanyCIQRegisterCodeColumn {
                get {
                    return this.columnInOutCompanyCIQRegisterCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CIQWarehouseCodeColumn {
                get {
                    return this.columnCIQWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ResGoodsNumColumn {
                get {
                    return this.columnResGoodsNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow this[int index] {
                get {
                    return ((V_CIQCustomsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.akq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.akq -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.akr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.akr -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aks += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aks -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_CIQCustomsRowChangeEventHandler V_CIQCustomsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.akt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.akt -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddV_CIQCustomsRow(V_CIQCustomsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow AddV_CIQCustomsRow(decimal RowID, string KeyID, string DeclareType, string CompanyCode, string CustomsElectricalCode, string CustomsNo, System.DateTime DeclareDate, System.DateTime InOutDate, string TYNo, string TransTypeCode, string InOutGateWayCode, string TransToolCode, string BargainOnCode, string InOutCountryAreaCode, string OutCompanyCIQRegisterCode, string OutCompanyCode, string OutCompanyKeyID, string InCompanyCIQRegisterCode, string InCompanyName, string InCompanyCode, string InOutPortKeyID, string InOutPortCode, string InOutPortName, string WatchTypeKeyID, string WatchTypeCode, string WatchTypeName, string LevyTypeKeyID, string LevyTypeCode, string LevyTypeName, string PurposeKeyID, string PurposeCode, string PurposeName, string PackTypeKeyID, string PackTypeCode, string PackTypeName, string ExchangeRateKeyID, string ExchangeRateCode, string ExchangeRateName, string TaxRate, string InOutIncountryKeyID, string InOutIncountryCode, string InOutIncountryName, string ContainerType, string ContainerNo, decimal ContainerNum, string RemarkNo, string ContractNo, string LicenceNo, string PassNo, string ChannelNo, decimal CarriageRate, string CarriageRateMoneyKeyID, string CarriageRateMoneyCode, string CarriageRateMoneyName, decimal InsuranceRate, string InsuranceRateMoneyKeyID, string InsuranceRateMoneyCode, string InsuranceRateMoneyName, decimal OtherRate, string OtherRateMoneyKeyID, string OtherRateMoneyCode, string OtherRateMoneyName, decimal SecondNum, decimal GoodsNet, decimal GoodsGross, string OperateCompanyKeyID, string OperateCompanyCode, string OperateCompanyName, string InOutCompanyKeyID, string InOutCompanyCode, string InOutCompanyName, string DeclareCompanyKeyID, string DeclareCompanyCode, string DeclareCompanyName, string CIQRegisterCode, string AttachedCredentialCode, string AttachedCredentialName, string SignOrDemo, string CustomsType, string AuditingState, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, string Auditor, System.DateTime AuditingDate, string CompanyKeyID, string CompanyName, string OrderKeyID, string OrderCode, string StorageType, string OrderState, string CustomsState, string CustomerKeyID, string CustomerCode, bool Choose, string InOutCompanyCIQRegisterCode, string WarehouseCode, string CIQWarehouseCode, string ResGoodsNum) {
                V_CIQCustomsRow rowV_CIQCustomsRow = ((V_CIQCustomsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        DeclareType,
                        CompanyCode,
                        CustomsElectricalCode,
                        CustomsNo,
                        DeclareDate,
                        InOutDate,
                        TYNo,
                        TransTypeCode,
                        InOutGateWayCode,
                        TransToolCode,
                        BargainOnCode,
                        InOutCountryAreaCode,
                        OutCompanyCIQRegisterCode,
                        OutCompanyCode,
                        OutCompanyKeyID,
                        InCompanyCIQRegisterCode,
                        InCompanyName,
                        InCompanyCode,
                        InOutPortKeyID,
                        InOutPortCode,
                        InOutPortName,
                        WatchTypeKeyID,
                        WatchTypeCode,
                        WatchTypeName,
                        LevyTypeKeyID,
                        LevyTypeCode,
                        LevyTypeName,
                        PurposeKeyID,
                        PurposeCode,
                        PurposeName,
                        PackTypeKeyID,
                        PackTypeCode,
                        PackTypeName,
                        ExchangeRateKeyID,
                        ExchangeRateCode,
                        ExchangeRateName,
                        TaxRate,
                        InOutIncountryKeyID,
                        InOutIncountryCode,
                        InOutIncountryName,
                        ContainerType,
                        ContainerNo,
                        ContainerNum,
                        RemarkNo,
                        ContractNo,
                        LicenceNo,
                        PassNo,
                        ChannelNo,
                        CarriageRate,
                        CarriageRateMoneyKeyID,
                        CarriageRateMoneyCode,
                        CarriageRateMoneyName,
                        InsuranceRate,
                        InsuranceRateMoneyKeyID,
                        InsuranceRateMoneyCode,
                        InsuranceRateMoneyName,
                        OtherRate,
                        OtherRateMoneyKeyID,
                        OtherRateMoneyCode,
                        OtherRateMoneyName,
                        SecondNum,
                        GoodsNet,
                        GoodsGross,
                        OperateCompanyKeyID,
                        OperateCompanyCode,
                        OperateCompanyName,
                        InOutCompanyKeyID,
                        InOutCompanyCode,
                        InOutCompanyName,
                        DeclareCompanyKeyID,
                        DeclareCompanyCode,
                        DeclareCompanyName,
                        CIQRegisterCode,
                        AttachedCredentialCode,
                        AttachedCredentialName,
                        SignOrDemo,
                        CustomsType,
                        AuditingState,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        Auditor,
                        AuditingDate,
                        CompanyKeyID,
                        CompanyName,
                        OrderKeyID,
                        OrderCode,
                        StorageType,
                        OrderState,
                        CustomsState,
                        CustomerKeyID,
                        CustomerCode,
                        Choose,
                        InOutCompanyCIQRegisterCode,
                        WarehouseCode,
                        CIQWarehouseCode,
                        ResGoodsNum};
                rowV_CIQCustomsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQCustomsRow);
                return rowV_CIQCustomsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_CIQCustomsRow FindByKeyID(string KeyID) {
                return ((V_CIQCustomsRow)(this.Rows.Find(new object[] {
                            KeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                V_CIQCustomsDataTable cln = ((V_CIQCustomsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQCustomsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnDeclareType = base.Columns["DeclareType"];
                this.columnCompanyCode = base.Columns["CompanyCode"];
                this.columnCustomsElectricalCode = base.Columns["CustomsElectricalCode"];
                this.columnCustomsNo = base.Columns["CustomsNo"];
                this.columnDeclareDate = base.Columns["DeclareDate"];
                this.columnInOutDate = base.Columns["InOutDate"];
                this.columnTYNo = base.Columns["TYNo"];
                this.columnTransTypeCode = base.Columns["TransTypeCode"];
                this.columnInOutGateWayCode = base.Columns["InOutGateWayCode"];
                this.columnTransToolCode = base.Columns["TransToolCode"];
                this.columnBargainOnCode = base.Columns["BargainOnCode"];
                this.columnInOutCountryAreaCode = base.Columns["InOutCountryAreaCode"];
                this.columnOutCompanyCIQRegisterCode = base.Columns["OutCompanyCIQRegisterCode"];
                this.columnOutCompanyCode = base.Columns["OutCompanyCode"];
                this.columnOutCompanyKeyID = base.Columns["OutCompanyKeyID"];
                this.columnInCompanyCIQRegisterCode = base.Columns["InCompanyCIQRegisterCode"];
                this.columnInCompanyName = base.Columns["InCompanyName"];
                this.columnInCompanyCode = base.Columns["InCompanyCode"];
                this.columnInOutPortKeyID = base.Columns["InOutPortKeyID"];
                this.columnInOutPortCode = base.Columns["InOutPortCode"];
                this.columnInOutPortName = base.Columns["InOutPortName"];
                this.columnWatchTypeKeyID = base.Columns["WatchTypeKeyID"];
                this.columnWatchTypeCode = base.Columns["WatchTypeCode"];
                this.columnWatchTypeName = base.Columns["WatchTypeName"];
                this.columnLevyTypeKeyID = base.Columns["LevyTypeKeyID"];
                this.columnLevyTypeCode = base.Columns["LevyTypeCode"];
                this.columnLevyTypeName = base.Columns["LevyTypeName"];
                this.columnPurposeKeyID = base.Columns["PurposeKeyID"];
                this.columnPurposeCode = base.Columns["PurposeCode"];
                this.columnPurposeName = base.Columns["PurposeName"];
                this.columnPackTypeKeyID = base.Columns["PackTypeKeyID"];
                this.columnPackTypeCode = base.Columns["PackTypeCode"];
                this.columnPackTypeName = base.Columns["PackTypeName"];
                this.columnExchangeRateKeyID = base.Columns["ExchangeRateKeyID"];
                this.columnExchangeRateCode = base.Columns["ExchangeRateCode"];
                this.columnExchangeRateName = base.Columns["ExchangeRateName"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnInOutIncountryKeyID = base.Columns["InOutIncountryKeyID"];
                this.columnInOutIncountryCode = base.Columns["InOutIncountryCode"];
                this.columnInOutIncountryName = base.Columns["InOutIncountryName"];
                this.columnContainerType = base.Columns["ContainerType"];
                this.columnContainerNo = base.Columns["ContainerNo"];
                this.columnContainerNum = base.Columns["ContainerNum"];
                this.columnRemarkNo = base.Columns["RemarkNo"];
                this.columnContractNo = base.Columns["ContractNo"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnPassNo = base.Columns["PassNo"];
                this.columnChannelNo = base.Columns["ChannelNo"];
                this.columnCarriageRate = base.Columns["CarriageRate"];
                this.columnCarriageRateMoneyKeyID = base.Columns["CarriageRateMoneyKeyID"];
                this.columnCarriageRateMoneyCode = base.Columns["CarriageRateMoneyCode"];
                this.columnCarriageRateMoneyName = base.Columns["CarriageRateMoneyName"];
                this.columnInsuranceRate = base.Columns["InsuranceRate"];
                this.columnInsuranceRateMoneyKeyID = base.Columns["InsuranceRateMoneyKeyID"];
                this.columnInsuranceRateMoneyCode = base.Columns["InsuranceRateMoneyCode"];
                this.columnInsuranceRateMoneyName = base.Columns["InsuranceRateMoneyName"];
                this.columnOtherRate = base.Columns["OtherRate"];
                this.columnOtherRateMoneyKeyID = base.Columns["OtherRateMoneyKeyID"];
                this.columnOtherRateMoneyCode = base.Columns["OtherRateMoneyCode"];
                this.columnOtherRateMoneyName = base.Columns["OtherRateMoneyName"];
                this.columnSecondNum = base.Columns["SecondNum"];
                this.columnGoodsNet = base.Columns["GoodsNet"];
                this.columnGoodsGross = base.Columns["GoodsGross"];
                this.columnOperateCompanyKeyID = base.Columns["OperateCompanyKeyID"];
                this.columnOperateCompanyCode = base.Columns["OperateCompanyCode"];
                this.columnOperateCompanyName = base.Columns["OperateCompanyName"];
                this.columnInOutCompanyKeyID = base.Columns["InOutCompanyKeyID"];
                this.columnInOutCompanyCode = base.Columns["InOutCompanyCode"];
                this.columnInOutCompanyName = base.Columns["InOutCompanyName"];
                this.columnDeclareCompanyKeyID = base.Columns["DeclareCompanyKeyID"];
                this.columnDeclareCompanyCode = base.Columns["DeclareCompanyCode"];
                this.columnDeclareCompanyName = base.Columns["DeclareCompanyName"];
                this.columnCIQRegisterCode = base.Columns["CIQRegisterCode"];
                this.columnAttachedCredentialCode = base.Columns["AttachedCredentialCode"];
                this.columnAttachedCredentialName = base.Columns["AttachedCredentialName"];
                this.columnSignOrDemo = base.Columns["SignOrDemo"];
                this.columnCustomsType = base.Columns["CustomsType"];
                this.columnAuditingState = base.Columns["AuditingState"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnCompanyKeyID = base.Columns["CompanyKeyID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrderKeyID = base.Columns["OrderKeyID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnStorageType = base.Columns["StorageType"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnCustomsState = base.Columns["CustomsState"];
                this.columnCustomerKeyID = base.Columns["CustomerKeyID"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnChoose = base.Columns["Choose"];
                this.columnInOutCompanyCIQRegisterCode = base.Columns["InOutCompanyCIQRegisterCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnCIQWarehouseCode = base.Columns["CIQWarehouseCode"];
                this.columnResGoodsNum = base.Columns["ResGoodsNum"];
            }
        }
    }
}
