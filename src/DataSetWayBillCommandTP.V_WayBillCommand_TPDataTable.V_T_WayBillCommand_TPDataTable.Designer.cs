namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_WayBillCommand_TPDataTable : global::System.Data.TypedTableBase<V_WayBillCommand_TPRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTP_Type = new global::System.Data.DataColumn("TP_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Type);
                this.columnTP_CompanyCode = new global::System.Data.DataColumn("TP_CompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_CompanyCode);
                this.columnTP_Company = new global::System.Data.DataColumn("TP_Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Company);
                this.columnTP_Address = new global::System.Data.DataColumn("TP_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Address);
                this.columnTP_Time = new global::System.Data.DataColumn("TP_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Time);
                this.columnTP_Person = new global::System.Data.DataColumn("TP_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Person);
                this.columnTP_Tel = new global::System.Data.DataColumn("TP_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Tel);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_ServerTime = new global::System.Data.DataColumn("WayB_ServerTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ServerTime);
                this.columnWayB_Payment = new global::System.Data.DataColumn("WayB_Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_PriceMode = new global::System.Data.DataColumn("WayB_PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnWayB_TruckType = new global::System.Data.DataColumn("WayB_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TruckType);
                this.columnWayB_ComType = new global::System.Data.DataColumn("WayB_ComType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ComType);
                this.columnWayb_BusinessType = new global::System.Data.DataColumn("Wayb_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_BusinessType);
                this.columnWayB_BeginAreaCode = new global::System.Data.DataColumn("WayB_BeginAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaCode);
                this.columnWayB_BeginAreaName = new global::System.Data.DataColumn("WayB_BeginAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaName);
                this.columnWayB_BetwenAreaCode = new global::System.Data.DataColumn("WayB_BetwenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaCode);
                this.columnWayB_BetwenAreaName = new global::System.Data.DataColumn("WayB_BetwenAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaName);
                this.columnWayB_EndAreaCode = new global::System.Data.DataColumn("WayB_EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaCode);
                this.columnWayB_EndAreaName = new global::System.Data.DataColumn("WayB_EndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaName);
                this.columnBlbeginCityCode = new global::System.Data.DataColumn("BlbeginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlbeginCityCode);
                this.columnBlbeginCity = new global::System.Data.DataColumn("BlbeginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlbeginCity);
                this.columnBltransferCityCode = new global::System.Data.DataColumn("BltransferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBltransferCityCode);
                this.columnBltransferCity = new global::System.Data.DataColumn("BltransferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBltransferCity);
                this.columnBlendcityCode = new global::System.Data.DataColumn("BlendcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlendcityCode);
                this.columnBlendcity = new global::System.Data.DataColumn("Blendcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlendcity);
                this.columnWayB_OutWareHous = new global::System.Data.DataColumn("WayB_OutWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHous);
                this.columnWayB_OutWareHouseCode = new global::System.Data.DataColumn("WayB_OutWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseCode);
                this.columnWayB_OutWareHouseName = new global::System.Data.DataColumn("WayB_OutWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseName);
                this.columnWayB_InWareHous = new global::System.Data.DataColumn("WayB_InWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHous);
                this.columnWayB_InWareHouseCode = new global::System.Data.DataColumn("WayB_InWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseCode);
                this.columnWayB_InWareHouseName = new global::System.Data.DataColumn("WayB_InWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseName);
                this.columnWayB_NoteMan = new global::System.Data.DataColumn("WayB_NoteMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteMan);
                this.columnWayB_NoteTel = new global::System.Data.DataColumn("WayB_NoteTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteTel);
                this.columnWayB_BorkType = new global::System.Data.DataColumn("WayB_BorkType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BorkType);
                this.columnWayB_TradeType = new global::System.Data.DataColumn("WayB_TradeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TradeType);
                this.columnWayB_SuperviseType = new global::System.Data.DataColumn("WayB_SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SuperviseType);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Carton);
                this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Cout);
                this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Volume);
                this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Weight);
                this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NetWeight);
                this.columnWayB_MaterialWeight = new global::System.Data.DataColumn("WayB_MaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MaterialWeight);
                this.columnWayB_ExpensesWeight = new global::System.Data.DataColumn("WayB_ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ExpensesWeight);
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnWayb_ShptNumber = new global::System.Data.DataColumn("Wayb_ShptNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ShptNumber);
                this.columnWayb_DeliveryNumber = new global::System.Data.DataColumn("Wayb_DeliveryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_DeliveryNumber);
                this.columnWayB_ChkCompanyCode = new global::System.Data.DataColumn("WayB_ChkCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompanyCode);
                this.columnWayB_ChkCompany = new global::System.Data.DataColumn("WayB_ChkCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompany);
                this.columnWayB_ChkAddress = new global::System.Data.DataColumn("WayB_ChkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkAddress);
                this.columnWayB_ChkTime = new global::System.Data.DataColumn("WayB_ChkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTime);
                this.columnWayb_ChkPerson = new global::System.Data.DataColumn("Wayb_ChkPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ChkPerson);
                this.columnWayB_ChkTel = new global::System.Data.DataColumn("WayB_ChkTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTel);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_PickDeliveryState = new global::System.Data.DataColumn("WayB_PickDeliveryState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickDeliveryState);
                this.columnWayB_OrderKind = new global::System.Data.DataColumn("WayB_OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderKind);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_BalCompany_Code = new global::System.Data.DataColumn("WayB_BalCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalCompany_Code);
                this.columnSlbeginCityCode = new global::System.Data.DataColumn("SlbeginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlbeginCityCode);
                this.columnSlbeginCity = new global::System.Data.DataColumn("SlbeginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlbeginCity);
                this.columnSltransferCityCode = new global::System.Data.DataColumn("SltransferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSltransferCityCode);
                this.columnSltransferCity = new global::System.Data.DataColumn("SltransferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSltransferCity);
                this.columnSlendcityCode = new global::System.Data.DataColumn("SlendcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlendcityCode);
                this.columnSlendcity = new global::System.Data.DataColumn("Slendcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlendcity);
                this.columnSTruckType = new global::System.Data.DataColumn("STruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTruckType);
                this.columnPriceMode = new global::System.Data.DataColumn("PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceMode);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnIsIntegration = new global::System.Data.DataColumn("IsIntegration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIntegration);
                this.columnTP_Type.MaxLength = 4;
                this.columnTP_CompanyCode.MaxLength = 50;
                this.columnTP_Company.MaxLength = 100;
                this.columnTP_Address.MaxLength = 200;
                this.columnTP_Person.MaxLength = 50;
                this.columnTP_Tel.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnWayB_Code.AllowDBNull = false;
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_ChildCode.AllowDBNull = false;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 50;
                this.columnWayB_Payment.MaxLength = 20;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnWayB_PriceMode.MaxLength = 50;
                this.columnWayB_TruckType.MaxLength = 20;
                this.columnWayB_ComType.MaxLength = 20;
                this.columnWayb_BusinessType.MaxLength = 20;
                this.columnWayB_BeginAreaCode.MaxLength = 20;
                this.columnWayB_BeginAreaName.MaxLength = 20;
                this.columnWayB_BetwenAreaCode.MaxLength = 20;
                this.columnWayB_BetwenAreaName.MaxLength = 20;
                this.columnWayB_EndAreaCode.MaxLength = 20;
                this.columnWayB_EndAreaName.MaxLength = 20;
                this.columnBlbeginCityCode.MaxLength = 20;
                this.columnBlbeginCity.MaxLength = 20;
                this.columnBltransferCityCode.MaxLength = 20;
                this.columnBltransferCity.MaxLength = 20;
                this.columnBlendcityCode.MaxLength = 20;
                this.columnBlendcity.MaxLength = 20;
                this.columnWayB_OutWareHous.MaxLength = 1;
                this.columnWayB_OutWareHouseCode.MaxLength = 20;
                this.columnWayB_OutWareHouseName.MaxLength = 20;
                this.columnWayB_InWareHous.MaxLength = 1;
                this.columnWayB_InWareHouseCode.MaxLength = 20;
                this.columnWayB_InWareHouseName.MaxLength = 20;
                this.columnWayB_NoteMan.MaxLength = 50;
                this.columnWayB_NoteTel.MaxLength = 50;
                this.columnWayB_BorkType.MaxLength = 20;
                this.columnWayB_TradeType.MaxLength = 20;
                this.columnWayB_SuperviseType.MaxLength = 20;
                this.columnWayb_ShptNumber.MaxLength = 2147483647;
                this.columnWayb_DeliveryNumber.MaxLength = 2147483647;
                this.columnWayB_ChkCompanyCode.MaxLength = 20;
                this.columnWayB_ChkCompany.MaxLength = 100;
                this.columnWayB_ChkAddress.MaxLength = 200;
                this.columnWayb_ChkPerson.MaxLength = 50;
                this.columnWayB_ChkTel.MaxLength = 60;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWayB_ValueCurrency.MaxLength = 20;
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_PickDeliveryState.MaxLength = 20;
                this.columnWayB_OrderKind.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnRecorder.MaxLength = 20;
                this.columnWayB_BalCompany_Code.MaxLength = 20;
                this.columnSlbeginCityCode.MaxLength = 20;
                this.columnSlbeginCity.MaxLength = 20;
                this.columnSltransferCityCode.MaxLength = 20;
                this.columnSltransferCity.MaxLength = 20;
                this.columnSlendcityCode.MaxLength = 20;
                this.columnSlendcity.MaxLength = 20;
                this.columnSTruckType.MaxLength = 20;
                this.columnPriceMode.MaxLength = 20;
                this.columnIsIntegration.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WayBillCommand_TPRow NewV_WayBillCommand_TPRow() {
                return ((V_WayBillCommand_TPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WayBillCommand_TPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WayBillCommand_TPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_WayBillCommand_TPRowChangeEvent(((V_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_WayBillCommand_TPRowChangeEvent(((V_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_WayBillCommand_TPRowChangeEvent(((V_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_WayBillCommand_TPRowChangeEvent(((V_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WayBillCommand_TPRow(V_WayBillCommand_TPRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWayBillCommandTP ds = new DataSetWayBillCommandTP();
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
                attribute2.FixedValue = "V_WayBillCommand_TPDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_T_WayBillCommand_TPDataTable : global::System.Data.TypedTableBase<V_T_WayBillCommand_TPRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayB_ChildCode;
            
            private global::System.Data.DataColumn columnWayB_BalanceCustCode;
            
            private global::System.Data.DataColumn columnWayB_BalanceCust;
            
            private global::System.Data.DataColumn columnWayB_OrderCode;
            
            private global::System.Data.DataColumn columnWayB_Plt;
            
            private global::System.Data.DataColumn columnWayB_Carton;
            
            private global::System.Data.DataColumn columnWayB_Cout;
            
            private global::System.Data.DataColumn columnWayB_Volume;
            
            private global::System.Data.DataColumn columnWayB_Weight;
            
            private global::System.Data.DataColumn columnWayB_NetWeight;
            
            private global::System.Data.DataColumn columnWayB_MaterialWeight;
            
            private global::System.Data.DataColumn columnWayB_ExpensesWeight;
            
            private global::System.Data.DataColumn columnWayB_Value;
            
            private global::System.Data.DataColumn columnWayB_ValueCurrency;
            
            private global::System.Data.DataColumn columnTP_Address;
            
            private global::System.Data.DataColumn columnTP_Address_End;
            
            private global::System.Data.DataColumn columnTP_Time;
            
            private global::System.Data.DataColumn columnTP_Person;
            
            private global::System.Data.DataColumn columnTP_Tel;
            
            private global::System.Data.DataColumn columnTP_Type;
            
            private global::System.Data.DataColumn columnTP_TruckType;
            
            private global::System.Data.DataColumn columnTP_BLBeginAreaCode;
            
            private global::System.Data.DataColumn columnTP_BLBeginAreaName;
            
            private global::System.Data.DataColumn columnTP_BLEndAreaCode;
            
            private global::System.Data.DataColumn columnTP_BLEndAreaName;
            
            private global::System.Data.DataColumn columnTP_IsContainCharge;
            
            private global::System.Data.DataColumn columnRP_PriceRowID;
            
            private global::System.Data.DataColumn columnTP_TransCharge;
            
            private global::System.Data.DataColumn columnTP_ChargeCurrency;
            
            private global::System.Data.DataColumn columnTP_IsAudit;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnTheirRangeYS;
            
            private global::System.Data.DataColumn columnReAuditorYS;
            
            private global::System.Data.DataColumn columnReAuditingDateYS;
            
            private global::System.Data.DataColumn columnTP_Repeat;
            
            private global::System.Data.DataColumn columnTP_Carry;
            
            private global::System.Data.DataColumn columnTP_Remark;
            
            private global::System.Data.DataColumn columnselected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_WayBillCommand_TPDataTable() {
                this.TableName = "V_T_WayBillCommand_TP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_T_WayBillCommand_TPDataTable(global::System.Data.DataTable table) {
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
            protected V_T_WayBillCommand_TPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
        }
    }
}

#pragma warning restore 1591
