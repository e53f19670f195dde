#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WayBillCommand_TPDataTable : global::System.Data.TypedTableBase<V_WayBillCommand_TPRow> {
            private global::System.Data.DataColumn columnTP_Type;

            private global::System.Data.DataColumn columnTP_CompanyCode;

            private global::System.Data.DataColumn columnTP_Company;

            private global::System.Data.DataColumn columnTP_Address;

            private global::System.Data.DataColumn columnTP_Time;

            private global::System.Data.DataColumn columnTP_Person;

            private global::System.Data.DataColumn columnTP_Tel;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnWayB_Code;

            private global::System.Data.DataColumn columnWayB_ChildCode;

            private global::System.Data.DataColumn columnWayB_BalanceCustCode;

            private global::System.Data.DataColumn columnWayB_BalanceCust;

            private global::System.Data.DataColumn columnWayB_ServerTime;

            private global::System.Data.DataColumn columnWayB_Payment;

            private global::System.Data.DataColumn columnWayB_OrderCode;

            private global::System.Data.DataColumn columnWayB_PriceMode;

            private global::System.Data.DataColumn columnWayB_TruckType;

            private global::System.Data.DataColumn columnWayB_ComType;

            private global::System.Data.DataColumn columnWayb_BusinessType;

            private global::System.Data.DataColumn columnWayB_BeginAreaCode;

            private global::System.Data.DataColumn columnWayB_BeginAreaName;

            private global::System.Data.DataColumn columnWayB_BetwenAreaCode;

            private global::System.Data.DataColumn columnWayB_BetwenAreaName;

            private global::System.Data.DataColumn columnWayB_EndAreaCode;

            private global::System.Data.DataColumn columnWayB_EndAreaName;

            private global::System.Data.DataColumn columnBlbeginCityCode;

            private global::System.Data.DataColumn columnBlbeginCity;

            private global::System.Data.DataColumn columnBltransferCityCode;

            private global::System.Data.DataColumn columnBltransferCity;

            private global::System.Data.DataColumn columnBlendcityCode;

            private global::System.Data.DataColumn columnBlendcity;

            private global::System.Data.DataColumn columnWayB_OutWareHous;

            private global::System.Data.DataColumn columnWayB_OutWareHouseCode;

            private global::System.Data.DataColumn columnWayB_OutWareHouseName;

            private global::System.Data.DataColumn columnWayB_InWareHous;

            private global::System.Data.DataColumn columnWayB_InWareHouseCode;

            private global::System.Data.DataColumn columnWayB_InWareHouseName;

            private global::System.Data.DataColumn columnWayB_NoteMan;

            private global::System.Data.DataColumn columnWayB_NoteTel;

            private global::System.Data.DataColumn columnWayB_BorkType;

            private global::System.Data.DataColumn columnWayB_TradeType;

            private global::System.Data.DataColumn columnWayB_SuperviseType;

            private global::System.Data.DataColumn columnWayB_Plt;

            private global::System.Data.DataColumn columnWayB_Carton;

            private global::System.Data.DataColumn columnWayB_Cout;

            private global::System.Data.DataColumn columnWayB_Volume;

            private global::System.Data.DataColumn columnWayB_Weight;

            private global::System.Data.DataColumn columnWayB_NetWeight;

            private global::System.Data.DataColumn columnWayB_MaterialWeight;

            private global::System.Data.DataColumn columnWayB_ExpensesWeight;

            private global::System.Data.DataColumn columnWayB_Value;

            private global::System.Data.DataColumn columnWayb_ShptNumber;

            private global::System.Data.DataColumn columnWayb_DeliveryNumber;

            private global::System.Data.DataColumn columnWayB_ChkCompanyCode;

            private global::System.Data.DataColumn columnWayB_ChkCompany;

            private global::System.Data.DataColumn columnWayB_ChkAddress;

            private global::System.Data.DataColumn columnWayB_ChkTime;

            private global::System.Data.DataColumn columnWayb_ChkPerson;

            private global::System.Data.DataColumn columnWayB_ChkTel;

            private global::System.Data.DataColumn columnWayB_PackUnit;

            private global::System.Data.DataColumn columnWayB_ValueCurrency;

            private global::System.Data.DataColumn columnWayB_Remk;

            private global::System.Data.DataColumn columnWayB_PickDeliveryState;

            private global::System.Data.DataColumn columnWayB_OrderKind;

            private global::System.Data.DataColumn columnWayB_OptCompany_Code;

            private global::System.Data.DataColumn columnWayB_OptCompany_Name;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnWayB_BalCompany_Code;

            private global::System.Data.DataColumn columnSlbeginCityCode;

            private global::System.Data.DataColumn columnSlbeginCity;

            private global::System.Data.DataColumn columnSltransferCityCode;

            private global::System.Data.DataColumn columnSltransferCity;

            private global::System.Data.DataColumn columnSlendcityCode;

            private global::System.Data.DataColumn columnSlendcity;

            private global::System.Data.DataColumn columnSTruckType;

            private global::System.Data.DataColumn columnPriceMode;

            private global::System.Data.DataColumn columnselected;

            private global::System.Data.DataColumn columnIsIntegration;

            private V_WayBillCommand_TPRowChangeEventHandler rowChangingHandler;

            private V_WayBillCommand_TPRowChangeEventHandler rowChangedHandler;

            private V_WayBillCommand_TPRowChangeEventHandler rowDeletingHandler;

            private V_WayBillCommand_TPRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WayBillCommand_TPDataTable() {
                this.TableName = "V_WayBillCommand_TP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WayBillCommand_TPDataTable(global::System.Data.DataTable table) {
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
            protected V_WayBillCommand_TPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TypeColumn {
                get {
                    return this.columnTP_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_CompanyCodeColumn {
                get {
                    return this.columnTP_CompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_CompanyColumn {
                get {
                    return this.columnTP_Company;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_AddressColumn {
                get {
                    return this.columnTP_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TimeColumn {
                get {
                    return this.columnTP_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_PersonColumn {
                get {
                    return this.columnTP_Person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TelColumn {
                get {
                    return this.columnTP_Tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ServerTimeColumn {
                get {
                    return this.columnWayB_ServerTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaymentColumn {
                get {
                    return this.columnWayB_Payment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceModeColumn {
                get {
                    return this.columnWayB_PriceMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TruckTypeColumn {
                get {
                    return this.columnWayB_TruckType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ComTypeColumn {
                get {
                    return this.columnWayB_ComType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_BusinessTypeColumn {
                get {
                    return this.columnWayb_BusinessType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaCodeColumn {
                get {
                    return this.columnWayB_BeginAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaNameColumn {
                get {
                    return this.columnWayB_BeginAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaCodeColumn {
                get {
                    return this.columnWayB_BetwenAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaNameColumn {
                get {
                    return this.columnWayB_BetwenAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaCodeColumn {
                get {
                    return this.columnWayB_EndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaNameColumn {
                get {
                    return this.columnWayB_EndAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlbeginCityCodeColumn {
                get {
                    return this.columnBlbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlbeginCityColumn {
                get {
                    return this.columnBlbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BltransferCityCodeColumn {
                get {
                    return this.columnBltransferCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BltransferCityColumn {
                get {
                    return this.columnBltransferCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlendcityCodeColumn {
                get {
                    return this.columnBlendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlendcityColumn {
                get {
                    return this.columnBlendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHousColumn {
                get {
                    return this.columnWayB_OutWareHous;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseCodeColumn {
                get {
                    return this.columnWayB_OutWareHouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseNameColumn {
                get {
                    return this.columnWayB_OutWareHouseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHousColumn {
                get {
                    return this.columnWayB_InWareHous;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseCodeColumn {
                get {
                    return this.columnWayB_InWareHouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseNameColumn {
                get {
                    return this.columnWayB_InWareHouseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NoteManColumn {
                get {
                    return this.columnWayB_NoteMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NoteTelColumn {
                get {
                    return this.columnWayB_NoteTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BorkTypeColumn {
                get {
                    return this.columnWayB_BorkType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TradeTypeColumn {
                get {
                    return this.columnWayB_TradeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SuperviseTypeColumn {
                get {
                    return this.columnWayB_SuperviseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CartonColumn {
                get {
                    return this.columnWayB_Carton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CoutColumn {
                get {
                    return this.columnWayB_Cout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_VolumeColumn {
                get {
                    return this.columnWayB_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WeightColumn {
                get {
                    return this.columnWayB_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NetWeightColumn {
                get {
                    return this.columnWayB_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MaterialWeightColumn {
                get {
                    return this.columnWayB_MaterialWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ExpensesWeightColumn {
                get {
                    return this.columnWayB_ExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ShptNumberColumn {
                get {
                    return this.columnWayb_ShptNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_DeliveryNumberColumn {
                get {
                    return this.columnWayb_DeliveryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyCodeColumn {
                get {
                    return this.columnWayB_ChkCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyColumn {
                get {
                    return this.columnWayB_ChkCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkAddressColumn {
                get {
                    return this.columnWayB_ChkAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTimeColumn {
                get {
                    return this.columnWayB_ChkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ChkPersonColumn {
                get {
                    return this.columnWayb_ChkPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTelColumn {
                get {
                    return this.columnWayB_ChkTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickDeliveryStateColumn {
                get {
                    return this.columnWayB_PickDeliveryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderKindColumn {
                get {
                    return this.columnWayB_OrderKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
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
            public global::System.Data.DataColumn WayB_BalCompany_CodeColumn {
                get {
                    return this.columnWayB_BalCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlbeginCityCodeColumn {
                get {
                    return this.columnSlbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlbeginCityColumn {
                get {
                    return this.columnSlbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SltransferCityCodeColumn {
                get {
                    return this.columnSltransferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SltransferCityColumn {
                get {
                    return this.columnSltransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlendcityCodeColumn {
                get {
                    return this.columnSlendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlendcityColumn {
                get {
                    return this.columnSlendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STruckTypeColumn {
                get {
                    return this.columnSTruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceModeColumn {
                get {
                    return this.columnPriceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIntegrationColumn {
                get {
                    return this.columnIsIntegration;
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
            public V_WayBillCommand_TPRow this[int index] {
                get {
                    return ((V_WayBillCommand_TPRow)(this.Rows[index]));
                }
            }
            
            public event V_WayBillCommand_TPRowChangeEventHandler V_WayBillCommand_TPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event V_WayBillCommand_TPRowChangeEventHandler V_WayBillCommand_TPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event V_WayBillCommand_TPRowChangeEventHandler V_WayBillCommand_TPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event V_WayBillCommand_TPRowChangeEventHandler V_WayBillCommand_TPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WayBillCommand_TPRow(V_WayBillCommand_TPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WayBillCommand_TPRow AddV_WayBillCommand_TPRow(string TP_Type, string TP_CompanyCode, string TP_Company, string TP_Address, string TP_Time, string TP_Person, string TP_Tel, string DispatchingCode, string WayB_Code, int WayB_ChildCode, string WayB_BalanceCustCode, string WayB_BalanceCust, int WayB_ServerTime, string WayB_Payment, string WayB_OrderCode, string WayB_PriceMode, string WayB_TruckType, string WayB_ComType, string Wayb_BusinessType, string WayB_BeginAreaCode, string WayB_BeginAreaName, string WayB_BetwenAreaCode, string WayB_BetwenAreaName, string WayB_EndAreaCode, string WayB_EndAreaName, string BlbeginCityCode, string BlbeginCity, string BltransferCityCode, string BltransferCity, string BlendcityCode, string Blendcity, string WayB_OutWareHous, string WayB_OutWareHouseCode, string WayB_OutWareHouseName, 
                        string WayB_InWareHous, string WayB_InWareHouseCode, string WayB_InWareHouseName, string WayB_NoteMan, string WayB_NoteTel, string WayB_BorkType, string WayB_TradeType, string WayB_SuperviseType, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_MaterialWeight, decimal WayB_ExpensesWeight, decimal WayB_Value, string Wayb_ShptNumber, 
                        string Wayb_DeliveryNumber, string WayB_ChkCompanyCode, string WayB_ChkCompany, string WayB_ChkAddress, System.DateTime WayB_ChkTime, string Wayb_ChkPerson, string WayB_ChkTel, string WayB_PackUnit, string WayB_ValueCurrency, string WayB_Remk, string WayB_PickDeliveryState, string WayB_OrderKind, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string Recorder, System.DateTime RecordDate, string WayB_BalCompany_Code, string SlbeginCityCode, string SlbeginCity, string SltransferCityCode, string SltransferCity, string SlendcityCode, 
                        string Slendcity, string STruckType, string PriceMode, bool selected, string IsIntegration) {
                V_WayBillCommand_TPRow rowV_WayBillCommand_TPRow = ((V_WayBillCommand_TPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TP_Type,
                        TP_CompanyCode,
                        TP_Company,
                        TP_Address,
                        TP_Time,
                        TP_Person,
                        TP_Tel,
                        DispatchingCode,
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_ServerTime,
                        WayB_Payment,
                        WayB_OrderCode,
                        WayB_PriceMode,
                        WayB_TruckType,
                        WayB_ComType,
                        Wayb_BusinessType,
                        WayB_BeginAreaCode,
                        WayB_BeginAreaName,
                        WayB_BetwenAreaCode,
                        WayB_BetwenAreaName,
                        WayB_EndAreaCode,
                        WayB_EndAreaName,
                        BlbeginCityCode,
                        BlbeginCity,
                        BltransferCityCode,
                        BltransferCity,
                        BlendcityCode,
                        Blendcity,
                        WayB_OutWareHous,
                        WayB_OutWareHouseCode,
                        WayB_OutWareHouseName,
                        WayB_InWareHous,
                        WayB_InWareHouseCode,
                        WayB_InWareHouseName,
                        WayB_NoteMan,
                        WayB_NoteTel,
                        WayB_BorkType,
                        WayB_TradeType,
                        WayB_SuperviseType,
                        WayB_Plt,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_NetWeight,
                        WayB_MaterialWeight,
                        WayB_ExpensesWeight,
                        WayB_Value,
                        Wayb_ShptNumber,
                        Wayb_DeliveryNumber,
                        WayB_ChkCompanyCode,
                        WayB_ChkCompany,
                        WayB_ChkAddress,
                        WayB_ChkTime,
                        Wayb_ChkPerson,
                        WayB_ChkTel,
                        WayB_PackUnit,
                        WayB_ValueCurrency,
                        WayB_Remk,
                        WayB_PickDeliveryState,
                        WayB_OrderKind,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        Recorder,
                        RecordDate,
                        WayB_BalCompany_Code,
                        SlbeginCityCode,
                        SlbeginCity,
                        SltransferCityCode,
                        SltransferCity,
                        SlendcityCode,
                        Slendcity,
                        STruckType,
                        PriceMode,
                        selected,
                        IsIntegration};
                rowV_WayBillCommand_TPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WayBillCommand_TPRow);
                return rowV_WayBillCommand_TPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WayBillCommand_TPDataTable cln = ((V_WayBillCommand_TPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WayBillCommand_TPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTP_Type = base.Columns["TP_Type"];
                this.columnTP_CompanyCode = base.Columns["TP_CompanyCode"];
                this.columnTP_Company = base.Columns["TP_Company"];
                this.columnTP_Address = base.Columns["TP_Address"];
                this.columnTP_Time = base.Columns["TP_Time"];
                this.columnTP_Person = base.Columns["TP_Person"];
                this.columnTP_Tel = base.Columns["TP_Tel"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_ServerTime = base.Columns["WayB_ServerTime"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnWayB_TruckType = base.Columns["WayB_TruckType"];
                this.columnWayB_ComType = base.Columns["WayB_ComType"];
                this.columnWayb_BusinessType = base.Columns["Wayb_BusinessType"];
                this.columnWayB_BeginAreaCode = base.Columns["WayB_BeginAreaCode"];
                this.columnWayB_BeginAreaName = base.Columns["WayB_BeginAreaName"];
                this.columnWayB_BetwenAreaCode = base.Columns["WayB_BetwenAreaCode"];
                this.columnWayB_BetwenAreaName = base.Columns["WayB_BetwenAreaName"];
                this.columnWayB_EndAreaCode = base.Columns["WayB_EndAreaCode"];
                this.columnWayB_EndAreaName = base.Columns["WayB_EndAreaName"];
                this.columnBlbeginCityCode = base.Columns["BlbeginCityCode"];
                this.columnBlbeginCity = base.Columns["BlbeginCity"];
                this.columnBltransferCityCode = base.Columns["BltransferCityCode"];
                this.columnBltransferCity = base.Columns["BltransferCity"];
                this.columnBlendcityCode = base.Columns["BlendcityCode"];
                this.columnBlendcity = base.Columns["Blendcity"];
                this.columnWayB_OutWareHous = base.Columns["WayB_OutWareHous"];
                this.columnWayB_OutWareHouseCode = base.Columns["WayB_OutWareHouseCode"];
                this.columnWayB_OutWareHouseName = base.Columns["WayB_OutWareHouseName"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
                this.columnWayB_InWareHouseCode = base.Columns["WayB_InWareHouseCode"];
                this.columnWayB_InWareHouseName = base.Columns["WayB_InWareHouseName"];
                this.columnWayB_NoteMan = base.Columns["WayB_NoteMan"];
                this.columnWayB_NoteTel = base.Columns["WayB_NoteTel"];
                this.columnWayB_BorkType = base.Columns["WayB_BorkType"];
                this.columnWayB_TradeType = base.Columns["WayB_TradeType"];
                this.columnWayB_SuperviseType = base.Columns["WayB_SuperviseType"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                this.columnWayB_ExpensesWeight = base.Columns["WayB_ExpensesWeight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayb_ShptNumber = base.Columns["Wayb_ShptNumber"];
                this.columnWayb_DeliveryNumber = base.Columns["Wayb_DeliveryNumber"];
                this.columnWayB_ChkCompanyCode = base.Columns["WayB_ChkCompanyCode"];
                this.columnWayB_ChkCompany = base.Columns["WayB_ChkCompany"];
                this.columnWayB_ChkAddress = base.Columns["WayB_ChkAddress"];
                this.columnWayB_ChkTime = base.Columns["WayB_ChkTime"];
                this.columnWayb_ChkPerson = base.Columns["Wayb_ChkPerson"];
                this.columnWayB_ChkTel = base.Columns["WayB_ChkTel"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_PickDeliveryState = base.Columns["WayB_PickDeliveryState"];
                this.columnWayB_OrderKind = base.Columns["WayB_OrderKind"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_BalCompany_Code = base.Columns["WayB_BalCompany_Code"];
                this.columnSlbeginCityCode = base.Columns["SlbeginCityCode"];
                this.columnSlbeginCity = base.Columns["SlbeginCity"];
                this.columnSltransferCityCode = base.Columns["SltransferCityCode"];
                this.columnSltransferCity = base.Columns["SltransferCity"];
                this.columnSlendcityCode = base.Columns["SlendcityCode"];
                this.columnSlendcity = base.Columns["Slendcity"];
                this.columnSTruckType = base.Columns["STruckType"];
                this.columnPriceMode = base.Columns["PriceMode"];
                this.columnselected = base.Columns["selected"];
                this.columnIsIntegration = base.Columns["IsIntegration"];
            }
        }
    }
}

#pragma warning restore 1591
