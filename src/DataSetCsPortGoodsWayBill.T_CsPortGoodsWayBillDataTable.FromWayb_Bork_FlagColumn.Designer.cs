namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CsPortGoodsWayBillDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsWayBillRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Bork_FlagColumn {
                get {
                    return this.columnWayb_Bork_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Bork_ChargeColumn {
                get {
                    return this.columnWayb_Bork_Charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Bork_ReasonColumn {
                get {
                    return this.columnWayb_Bork_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceUnitColumn {
                get {
                    return this.columnWayB_BalanceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceQtyColumn {
                get {
                    return this.columnWayB_BalanceQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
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
            public global::System.Data.DataColumn WayB_AuditColumn {
                get {
                    return this.columnWayB_Audit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingManColumn {
                get {
                    return this.columnWayB_AuditingMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn {
                get {
                    return this.columnWayB_AuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DisAuthorizedByColumn {
                get {
                    return this.columnWayB_DisAuthorizedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DisAuthorizeDateColumn {
                get {
                    return this.columnWayB_DisAuthorizeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaColumn {
                get {
                    return this.columnWay_PickUp_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaCodeColumn {
                get {
                    return this.columnWay_PickUp_AreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_EndAreaCodeColumn {
                get {
                    return this.columnWay_PickUp_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_EndAreaColumn {
                get {
                    return this.columnWay_PickUp_EndArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaColumn {
                get {
                    return this.columnWay_Delivery_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaCodeColumn {
                get {
                    return this.columnWay_Delivery_AreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaCodeColumn {
                get {
                    return this.columnWay_Delivery_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaColumn {
                get {
                    return this.columnWay_Delivery_EndArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_ChargeColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddCharge_FlagColumn {
                get {
                    return this.columnWayB_OilAddCharge_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_OilAddPriceColumn {
                get {
                    return this.columnRP_OilAddPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_FlagColumn {
                get {
                    return this.columnWayB_Sign_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_DatetimeColumn {
                get {
                    return this.columnWayB_Sign_Datetime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_PersonColumn {
                get {
                    return this.columnWayB_Sign_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_RecorderColumn {
                get {
                    return this.columnWayB_Sign_Recorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Saler_CodeColumn {
                get {
                    return this.columnWayB_Saler_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Saler_NameColumn {
                get {
                    return this.columnWayB_Saler_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_shengmingColumn {
                get {
                    return this.columnWayB_Safety_shengming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ServerTimeColumn {
                get {
                    return this.columnWayB_ServerTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceNumberColumn {
                get {
                    return this.columnWayB_InvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalCompany_CodeColumn {
                get {
                    return this.columnWayB_BalCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeColumn {
                get {
                    return this.columnWayB_AdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeReasonColumn {
                get {
                    return this.columnWayB_AdditiveChargeReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CurrencyColumn {
                get {
                    return this.columnWayB_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TradeTypeColumn {
                get {
                    return this.columnWayB_TradeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TradeCityColumn {
                get {
                    return this.columnWayB_TradeCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RateColumn {
                get {
                    return this.columnWayB_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalMaterialWeightColumn {
                get {
                    return this.columnWayB_TotalMaterialWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackListColumn {
                get {
                    return this.columnWayB_PackList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RouteCity_CodeColumn {
                get {
                    return this.columnWayB_RouteCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RouteCity_NameColumn {
                get {
                    return this.columnWayB_RouteCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrgCountryColumn {
                get {
                    return this.columnWayB_OrgCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCountryColumn {
                get {
                    return this.columnWayB_DestCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FirstTransChargeColumn {
                get {
                    return this.columnWayB_FirstTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FirstBalancePriceColumn {
                get {
                    return this.columnWayB_FirstBalancePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SecondBalancePriceColumn {
                get {
                    return this.columnWayB_SecondBalancePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SecondTransChargeColumn {
                get {
                    return this.columnWayB_SecondTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceChargeColumn {
                get {
                    return this.columnWayB_BalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeColumn {
                get {
                    return this.columnWayB_TotalCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeRMBColumn {
                get {
                    return this.columnWayB_TotalChargeRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddChargeColumn {
                get {
                    return this.columnWayB_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_LowestColumn {
                get {
                    return this.columnWayB_Lowest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalNetWeightColumn {
                get {
                    return this.columnWayB_TotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalValueColumn {
                get {
                    return this.columnWayB_TotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn {
                get {
                    return this.columnWayB_Check;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckmanColumn {
                get {
                    return this.columnWayB_Checkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckdateColumn {
                get {
                    return this.columnWayB_Checkdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SafttyAddFreeColumn {
                get {
                    return this.columnWayB_SafttyAddFree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CustBillColumn {
                get {
                    return this.columnWayB_CustBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CustBillNumColumn {
                get {
                    return this.columnWayB_CustBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TypeColumn {
                get {
                    return this.columnWayB_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CsPortGoodsAddValueChargeColumn {
                get {
                    return this.columnCsPortGoodsAddValueCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CsPortGoodsAddValueChargeRemarkColumn {
                get {
                    return this.columnCsPortGoodsAddValueChargeRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCharge2Column {
                get {
                    return this.columnWayB_TotalCharge2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeRMB2Column {
                get {
                    return this.columnWayB_TotalChargeRMB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinOrigCity_CodeColumn {
                get {
                    return this.columnWayB_BusinOrigCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinOrigCity_NameColumn {
                get {
                    return this.columnWayB_BusinOrigCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinRouteCity_CodeColumn {
                get {
                    return this.columnWayB_BusinRouteCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinRouteCity_NameColumn {
                get {
                    return this.columnWayB_BusinRouteCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinDestCity_CodeColumn {
                get {
                    return this.columnWayB_BusinDestCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinDestCity_NameColumn {
                get {
                    return this.columnWayB_BusinDestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessLineColumn {
                get {
                    return this.columnBusinessLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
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
            public T_CsPortGoodsWayBillRow this[int index] {
                get {
                    return ((T_CsPortGoodsWayBillRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CsPortGoodsWayBillRowChangeEventHandler T_CsPortGoodsWayBillRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CsPortGoodsWayBillRowChangeEventHandler T_CsPortGoodsWayBillRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CsPortGoodsWayBillRowChangeEventHandler T_CsPortGoodsWayBillRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CsPortGoodsWayBillRowChangeEventHandler T_CsPortGoodsWayBillRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsWayBillRow(T_CsPortGoodsWayBillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsWayBillRow AddT_CsPortGoodsWayBillRow(string WayB_Code, string WayB_BusinessType, System.DateTime WayB_MailDate, string WayB_PriceMode, string WayB_PriceType, string WayB_PriceWay, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_Settlement, string WayB_Payment, string WayB_OrigCity_Code, string WayB_OrigCity_Name, string WayB_DestCity_Code, string WayB_DestCity_Name, string WayB_ShipperCode, string WayB_ShipperCompany, string WayB_ShipperPerson, string WayB_ShipperTel, string WayB_PickUpAddress, System.DateTime WayB_PickUpTime, string WayB_PickUpPerson, string WayB_PickUpTel, string WayB_ConsigneeCode, string WayB_ConsigneeCompany, string WayB_ConsigneePerson, string WayB_ConsigneeTel, string WayB_ConsigneeAddress, System.DateTime WayB_ConsigneeTime, string WayB_GoodsName, decimal WayB_TotalCout, decimal WayB_TotalVol, decimal WayB_TotalWeight, decimal WayB_TotalPlt, decimal WayB_TotalCarton, string WayB_PickUp_Flag, string WayB_PickUpTruck, decimal WayB_PickUpMinCharge, decimal WayB_PickUpCharge, string WayB_Delivery_Flag, string WayB_DeliverTruck, decimal WayB_DeliveryMinCharge, decimal WayB_DeliveryCharge, string WayB_ReturnWayBill_Flag, string WayB_ReturnWayBill_Week, string WayB_ReturnWayBill_Way, string WayB_Safety_Flag, string WayB_Safety_Mode, string WayB_Safety_Person, string WayB_Safety_shengmingyCurrency, decimal WayB_Safety_MinCharge, decimal WayB_Safety_Rate, decimal WayB_Safety_Charge, string Wayb_Bork_Flag, decimal Wayb_Bork_Charge, string Wayb_Bork_Reason, string WayB_BalanceUnit, decimal WayB_BalanceQty, string WayB_Remk, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_DisAuthorizedBy, System.DateTime WayB_DisAuthorizeDate, string WayB_PackUnit, string Way_PickUp_Area, string Way_PickUp_AreaCode, string Way_PickUp_EndAreaCode, string Way_PickUp_EndArea, string Way_Delivery_Area, string Way_Delivery_AreaCode, string Way_Delivery_EndAreaCode, string Way_Delivery_EndArea, decimal WayB_ReturnWayBill_Charge, string WayB_OilAddCharge_Flag, decimal RP_OilAddPrice, string WayB_Sign_Flag, System.DateTime WayB_Sign_Datetime, string WayB_Sign_Person, string WayB_Sign_Recorder, string WayB_Saler_Code, string WayB_Saler_Name, decimal WayB_Safety_shengming, int WayB_ServerTime, string WayB_InvoiceNumber, string WayB_BalCompany_Code, decimal WayB_AdditiveCharge, string WayB_AdditiveChargeReason, string WayB_Currency, string WayB_TradeType, string WayB_TradeCity, decimal WayB_Rate, decimal WayB_TotalMaterialWeight, string WayB_PackList, string WayB_RouteCity_Code, string WayB_RouteCity_Name, string WayB_OrgCountry, string WayB_DestCountry, decimal WayB_FirstTransCharge, decimal WayB_FirstBalancePrice, decimal WayB_SecondBalancePrice, decimal WayB_SecondTransCharge, decimal WayB_BalanceCharge, decimal WayB_TotalCharge, decimal WayB_TotalChargeRMB, decimal WayB_OilAddCharge, decimal WayB_Lowest, decimal WayB_TotalNetWeight, decimal WayB_TotalValue, string WayB_ValueCurrency, string WayB_Check, string WayB_Checkman, System.DateTime WayB_Checkdate, decimal WayB_SafttyAddFree, string WayB_CustBill, int WayB_CustBillNum, string WayB_Type, decimal CsPortGoodsAddValueCharge, string CsPortGoodsAddValueChargeRemark, decimal WayB_TotalCharge2, decimal WayB_TotalChargeRMB2, string WayB_BusinOrigCity_Code, string WayB_BusinOrigCity_Name, string WayB_BusinRouteCity_Code, string WayB_BusinRouteCity_Name, string WayB_BusinDestCity_Code, string WayB_BusinDestCity_Name, string BusinessLine, decimal AddPrice) {
                T_CsPortGoodsWayBillRow rowT_CsPortGoodsWayBillRow = ((T_CsPortGoodsWayBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        WayB_BusinessType,
                        WayB_MailDate,
                        WayB_PriceMode,
                        WayB_PriceType,
                        WayB_PriceWay,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_Settlement,
                        WayB_Payment,
                        WayB_OrigCity_Code,
                        WayB_OrigCity_Name,
                        WayB_DestCity_Code,
                        WayB_DestCity_Name,
                        WayB_ShipperCode,
                        WayB_ShipperCompany,
                        WayB_ShipperPerson,
                        WayB_ShipperTel,
                        WayB_PickUpAddress,
                        WayB_PickUpTime,
                        WayB_PickUpPerson,
                        WayB_PickUpTel,
                        WayB_ConsigneeCode,
                        WayB_ConsigneeCompany,
                        WayB_ConsigneePerson,
                        WayB_ConsigneeTel,
                        WayB_ConsigneeAddress,
                        WayB_ConsigneeTime,
                        WayB_GoodsName,
                        WayB_TotalCout,
                        WayB_TotalVol,
                        WayB_TotalWeight,
                        WayB_TotalPlt,
                        WayB_TotalCarton,
                        WayB_PickUp_Flag,
                        WayB_PickUpTruck,
                        WayB_PickUpMinCharge,
                        WayB_PickUpCharge,
                        WayB_Delivery_Flag,
                        WayB_DeliverTruck,
                        WayB_DeliveryMinCharge,
                        WayB_DeliveryCharge,
                        WayB_ReturnWayBill_Flag,
                        WayB_ReturnWayBill_Week,
                        WayB_ReturnWayBill_Way,
                        WayB_Safety_Flag,
                        WayB_Safety_Mode,
                        WayB_Safety_Person,
                        WayB_Safety_shengmingyCurrency,
                        WayB_Safety_MinCharge,
                        WayB_Safety_Rate,
                        WayB_Safety_Charge,
                        Wayb_Bork_Flag,
                        Wayb_Bork_Charge,
                        Wayb_Bork_Reason,
                        WayB_BalanceUnit,
                        WayB_BalanceQty,
                        WayB_Remk,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        WayB_Audit,
                        WayB_AuditingMan,
                        WayB_AuditingDate,
                        WayB_DisAuthorizedBy,
                        WayB_DisAuthorizeDate,
                        WayB_PackUnit,
                        Way_PickUp_Area,
                        Way_PickUp_AreaCode,
                        Way_PickUp_EndAreaCode,
                        Way_PickUp_EndArea,
                        Way_Delivery_Area,
                        Way_Delivery_AreaCode,
                        Way_Delivery_EndAreaCode,
                        Way_Delivery_EndArea,
                        WayB_ReturnWayBill_Charge,
                        WayB_OilAddCharge_Flag,
                        RP_OilAddPrice,
                        WayB_Sign_Flag,
                        WayB_Sign_Datetime,
                        WayB_Sign_Person,
                        WayB_Sign_Recorder,
                        WayB_Saler_Code,
                        WayB_Saler_Name,
                        WayB_Safety_shengming,
                        WayB_ServerTime,
                        WayB_InvoiceNumber,
                        WayB_BalCompany_Code,
                        WayB_AdditiveCharge,
                        WayB_AdditiveChargeReason,
                        WayB_Currency,
                        WayB_TradeType,
                        WayB_TradeCity,
                        WayB_Rate,
                        WayB_TotalMaterialWeight,
                        WayB_PackList,
                        WayB_RouteCity_Code,
                        WayB_RouteCity_Name,
                        WayB_OrgCountry,
                        WayB_DestCountry,
                        WayB_FirstTransCharge,
                        WayB_FirstBalancePrice,
                        WayB_SecondBalancePrice,
                        WayB_SecondTransCharge,
                        WayB_BalanceCharge,
                        WayB_TotalCharge,
                        WayB_TotalChargeRMB,
                        WayB_OilAddCharge,
                        WayB_Lowest,
                        WayB_TotalNetWeight,
                        WayB_TotalValue,
                        WayB_ValueCurrency,
                        WayB_Check,
                        WayB_Checkman,
                        WayB_Checkdate,
                        WayB_SafttyAddFree,
                        WayB_CustBill,
                        WayB_CustBillNum,
                        WayB_Type,
                        CsPortGoodsAddValueCharge,
                        CsPortGoodsAddValueChargeRemark,
                        WayB_TotalCharge2,
                        WayB_TotalChargeRMB2,
                        WayB_BusinOrigCity_Code,
                        WayB_BusinOrigCity_Name,
                        WayB_BusinRouteCity_Code,
                        WayB_BusinRouteCity_Name,
                        WayB_BusinDestCity_Code,
                        WayB_BusinDestCity_Name,
                        BusinessLine,
                        AddPrice};
                rowT_CsPortGoodsWayBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsWayBillRow);
                return rowT_CsPortGoodsWayBillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsWayBillDataTable cln = ((T_CsPortGoodsWayBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsWayBillDataTable();
            }
        }
    }
}
