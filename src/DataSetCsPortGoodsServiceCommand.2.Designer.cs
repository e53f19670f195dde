namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsServiceCommand")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsServiceCommandDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsServiceCommandRow> {
            public event T_CsPortGoodsServiceCommandRowChangeEventHandler T_CsPortGoodsServiceCommandRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsServiceCommandRow(T_CsPortGoodsServiceCommandRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRow AddT_CsPortGoodsServiceCommandRow(bool Select, string WayB_Code, int WayB_ChildCode, string WayB_OrderCode, string WayB_OrderKind, string WayB_ComType, string WayB_BeginAreaCode, string WayB_BeginAreaName, string WayB_BetwenAreaCode, string WayB_BetwenAreaName, string WayB_EndAreaCode, string WayB_EndAreaName, string WayB_OutWareHous, string WayB_OutWareHouseCode, string WayB_OutWareHouseName, string WayB_InWareHous, string WayB_InWareHouseCode, string WayB_InWareHouseName, string WayB_TruckType, string WayB_BorkType, string WayB_SuperviseType, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_MaterialWeight, decimal WayB_Value, string Wayb_ShptNumber, string Wayb_DeliveryNumber, string WayB_ChkCompanyCode, string WayB_ChkCompany, string WayB_ChkAddress, System.DateTime WayB_ChkTime, string Wayb_ChkPerson, string WayB_ChkTel, decimal WayB_TotalPlt, decimal WayB_TotalCarton, decimal WayB_TotalCout, string WayB_PackUnit, decimal WayB_TotalVol, decimal WayB_TotalWeight, decimal WayB_TotalNetWeight, decimal WayB_TotalMaterialWeight, decimal WayB_TotalValue, string WayB_ValueCurrency, string WayB_Remk, string WayB_PickDeliveryState, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string Recorder, System.DateTime RecordDate, System.DateTime Operationtime, string Wayb_BusinessType, string WayB_ShipperCode, string WayB_ShipperCompany, string WayB_ConsigneeCode, string WayB_ConsigneeCompany, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_GoodsName, string WayB_NoteMain, string WayB_NoteTel, string WayB_BusinessType1, string WayB_NoteMan, string WayB_MainCode, int WayB_ServerTime, string WayB_Payment, string WayB_PriceMode, string CustInStock) {
                T_CsPortGoodsServiceCommandRow rowT_CsPortGoodsServiceCommandRow = ((T_CsPortGoodsServiceCommandRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Select,
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_OrderCode,
                        WayB_OrderKind,
                        WayB_ComType,
                        WayB_BeginAreaCode,
                        WayB_BeginAreaName,
                        WayB_BetwenAreaCode,
                        WayB_BetwenAreaName,
                        WayB_EndAreaCode,
                        WayB_EndAreaName,
                        WayB_OutWareHous,
                        WayB_OutWareHouseCode,
                        WayB_OutWareHouseName,
                        WayB_InWareHous,
                        WayB_InWareHouseCode,
                        WayB_InWareHouseName,
                        WayB_TruckType,
                        WayB_BorkType,
                        WayB_SuperviseType,
                        WayB_Plt,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_NetWeight,
                        WayB_MaterialWeight,
                        WayB_Value,
                        Wayb_ShptNumber,
                        Wayb_DeliveryNumber,
                        WayB_ChkCompanyCode,
                        WayB_ChkCompany,
                        WayB_ChkAddress,
                        WayB_ChkTime,
                        Wayb_ChkPerson,
                        WayB_ChkTel,
                        WayB_TotalPlt,
                        WayB_TotalCarton,
                        WayB_TotalCout,
                        WayB_PackUnit,
                        WayB_TotalVol,
                        WayB_TotalWeight,
                        WayB_TotalNetWeight,
                        WayB_TotalMaterialWeight,
                        WayB_TotalValue,
                        WayB_ValueCurrency,
                        WayB_Remk,
                        WayB_PickDeliveryState,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        Recorder,
                        RecordDate,
                        Operationtime,
                        Wayb_BusinessType,
                        WayB_ShipperCode,
                        WayB_ShipperCompany,
                        WayB_ConsigneeCode,
                        WayB_ConsigneeCompany,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_GoodsName,
                        WayB_NoteMain,
                        WayB_NoteTel,
                        WayB_BusinessType1,
                        WayB_NoteMan,
                        WayB_MainCode,
                        WayB_ServerTime,
                        WayB_Payment,
                        WayB_PriceMode,
                        CustInStock};
                rowT_CsPortGoodsServiceCommandRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsServiceCommandRow);
                return rowT_CsPortGoodsServiceCommandRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsServiceCommandDataTable cln = ((T_CsPortGoodsServiceCommandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsServiceCommandDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelect = base.Columns["Select"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_OrderKind = base.Columns["WayB_OrderKind"];
                this.columnWayB_ComType = base.Columns["WayB_ComType"];
                this.columnWayB_BeginAreaCode = base.Columns["WayB_BeginAreaCode"];
                this.columnWayB_BeginAreaName = base.Columns["WayB_BeginAreaName"];
                this.columnWayB_BetwenAreaCode = base.Columns["WayB_BetwenAreaCode"];
                this.columnWayB_BetwenAreaName = base.Columns["WayB_BetwenAreaName"];
                this.columnWayB_EndAreaCode = base.Columns["WayB_EndAreaCode"];
                this.columnWayB_EndAreaName = base.Columns["WayB_EndAreaName"];
                this.columnWayB_OutWareHous = base.Columns["WayB_OutWareHous"];
                this.columnWayB_OutWareHouseCode = base.Columns["WayB_OutWareHouseCode"];
                this.columnWayB_OutWareHouseName = base.Columns["WayB_OutWareHouseName"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
                this.columnWayB_InWareHouseCode = base.Columns["WayB_InWareHouseCode"];
                this.columnWayB_InWareHouseName = base.Columns["WayB_InWareHouseName"];
                this.columnWayB_TruckType = base.Columns["WayB_TruckType"];
                this.columnWayB_BorkType = base.Columns["WayB_BorkType"];
                this.columnWayB_SuperviseType = base.Columns["WayB_SuperviseType"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayb_ShptNumber = base.Columns["Wayb_ShptNumber"];
                this.columnWayb_DeliveryNumber = base.Columns["Wayb_DeliveryNumber"];
                this.columnWayB_ChkCompanyCode = base.Columns["WayB_ChkCompanyCode"];
                this.columnWayB_ChkCompany = base.Columns["WayB_ChkCompany"];
                this.columnWayB_ChkAddress = base.Columns["WayB_ChkAddress"];
                this.columnWayB_ChkTime = base.Columns["WayB_ChkTime"];
                this.columnWayb_ChkPerson = base.Columns["Wayb_ChkPerson"];
                this.columnWayB_ChkTel = base.Columns["WayB_ChkTel"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_TotalNetWeight = base.Columns["WayB_TotalNetWeight"];
                this.columnWayB_TotalMaterialWeight = base.Columns["WayB_TotalMaterialWeight"];
                this.columnWayB_TotalValue = base.Columns["WayB_TotalValue"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_PickDeliveryState = base.Columns["WayB_PickDeliveryState"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperationtime = base.Columns["Operationtime"];
                this.columnWayb_BusinessType = base.Columns["Wayb_BusinessType"];
                this.columnWayB_ShipperCode = base.Columns["WayB_ShipperCode"];
                this.columnWayB_ShipperCompany = base.Columns["WayB_ShipperCompany"];
                this.columnWayB_ConsigneeCode = base.Columns["WayB_ConsigneeCode"];
                this.columnWayB_ConsigneeCompany = base.Columns["WayB_ConsigneeCompany"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                this.columnWayB_NoteMain = base.Columns["WayB_NoteMain"];
                this.columnWayB_NoteTel = base.Columns["WayB_NoteTel"];
                this.columnWayB_BusinessType = base.Columns["WayB_BusinessType"];
                this.columnWayB_NoteMan = base.Columns["WayB_NoteMan"];
                this.columnWayB_MainCode = base.Columns["WayB_MainCode"];
                this.columnWayB_ServerTime = base.Columns["WayB_ServerTime"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnCustInStock = base.Columns["CustInStock"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelect = new global::System.Data.DataColumn("Select", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_OrderKind = new global::System.Data.DataColumn("WayB_OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderKind);
                this.columnWayB_ComType = new global::System.Data.DataColumn("WayB_ComType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ComType);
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
                this.columnWayB_TruckType = new global::System.Data.DataColumn("WayB_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TruckType);
                this.columnWayB_BorkType = new global::System.Data.DataColumn("WayB_BorkType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BorkType);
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
                this.columnWayB_TotalPlt = new global::System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalCarton = new global::System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_TotalCout = new global::System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_TotalVol = new global::System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new global::System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_TotalNetWeight = new global::System.Data.DataColumn("WayB_TotalNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalNetWeight);
                this.columnWayB_TotalMaterialWeight = new global::System.Data.DataColumn("WayB_TotalMaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalMaterialWeight);
                this.columnWayB_TotalValue = new global::System.Data.DataColumn("WayB_TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValue);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_PickDeliveryState = new global::System.Data.DataColumn("WayB_PickDeliveryState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickDeliveryState);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperationtime = new global::System.Data.DataColumn("Operationtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationtime);
                this.columnWayb_BusinessType = new global::System.Data.DataColumn("Wayb_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_BusinessType);
                this.columnWayB_ShipperCode = new global::System.Data.DataColumn("WayB_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCode);
                this.columnWayB_ShipperCompany = new global::System.Data.DataColumn("WayB_ShipperCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCompany);
                this.columnWayB_ConsigneeCode = new global::System.Data.DataColumn("WayB_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCode);
                this.columnWayB_ConsigneeCompany = new global::System.Data.DataColumn("WayB_ConsigneeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCompany);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_GoodsName = new global::System.Data.DataColumn("WayB_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_GoodsName);
                this.columnWayB_NoteMain = new global::System.Data.DataColumn("WayB_NoteMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteMain);
                this.columnWayB_NoteTel = new global::System.Data.DataColumn("WayB_NoteTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteTel);
                this.columnWayB_BusinessType = new global::System.Data.DataColumn("WayB_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinessType);
                this.columnWayB_NoteMan = new global::System.Data.DataColumn("WayB_NoteMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteMan);
                this.columnWayB_MainCode = new global::System.Data.DataColumn("WayB_MainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MainCode);
                this.columnWayB_ServerTime = new global::System.Data.DataColumn("WayB_ServerTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ServerTime);
                this.columnWayB_Payment = new global::System.Data.DataColumn("WayB_Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_PriceMode = new global::System.Data.DataColumn("WayB_PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnCustInStock = new global::System.Data.DataColumn("CustInStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustInStock);
                this.columnSelect.DefaultValue = false;
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnWayB_OrderKind.MaxLength = 20;
                this.columnWayB_ComType.MaxLength = 20;
                this.columnWayB_BeginAreaCode.MaxLength = 20;
                this.columnWayB_BeginAreaName.MaxLength = 20;
                this.columnWayB_BetwenAreaCode.MaxLength = 20;
                this.columnWayB_BetwenAreaName.MaxLength = 20;
                this.columnWayB_EndAreaCode.MaxLength = 20;
                this.columnWayB_EndAreaName.MaxLength = 20;
                this.columnWayB_OutWareHous.MaxLength = 1;
                this.columnWayB_OutWareHouseCode.MaxLength = 20;
                this.columnWayB_OutWareHouseName.MaxLength = 20;
                this.columnWayB_InWareHous.MaxLength = 1;
                this.columnWayB_InWareHouseCode.MaxLength = 20;
                this.columnWayB_InWareHouseName.MaxLength = 20;
                this.columnWayB_TruckType.MaxLength = 20;
                this.columnWayB_BorkType.MaxLength = 20;
                this.columnWayB_SuperviseType.MaxLength = 20;
                this.columnWayB_ChkCompanyCode.MaxLength = 20;
                this.columnWayB_ChkCompany.MaxLength = 100;
                this.columnWayB_ChkAddress.MaxLength = 200;
                this.columnWayb_ChkPerson.MaxLength = 100;
                this.columnWayB_ChkTel.MaxLength = 60;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWayB_ValueCurrency.MaxLength = 20;
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_PickDeliveryState.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnRecorder.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRow NewT_CsPortGoodsServiceCommandRow() {
                return ((T_CsPortGoodsServiceCommandRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsServiceCommandRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsServiceCommandRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsServiceCommandRowChanged != null)) {
                    this.T_CsPortGoodsServiceCommandRowChanged(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsServiceCommandRowChanging != null)) {
                    this.T_CsPortGoodsServiceCommandRowChanging(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
