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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_BusinessType = base.Columns["WayB_BusinessType"];
                this.columnWayB_MailDate = base.Columns["WayB_MailDate"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnWayB_PriceType = base.Columns["WayB_PriceType"];
                this.columnWayB_PriceWay = base.Columns["WayB_PriceWay"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_Settlement = base.Columns["WayB_Settlement"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_OrigCity_Code = base.Columns["WayB_OrigCity_Code"];
                this.columnWayB_OrigCity_Name = base.Columns["WayB_OrigCity_Name"];
                this.columnWayB_DestCity_Code = base.Columns["WayB_DestCity_Code"];
                this.columnWayB_DestCity_Name = base.Columns["WayB_DestCity_Name"];
                this.columnWayB_ShipperCode = base.Columns["WayB_ShipperCode"];
                this.columnWayB_ShipperCompany = base.Columns["WayB_ShipperCompany"];
                this.columnWayB_ShipperPerson = base.Columns["WayB_ShipperPerson"];
                this.columnWayB_ShipperTel = base.Columns["WayB_ShipperTel"];
                this.columnWayB_PickUpAddress = base.Columns["WayB_PickUpAddress"];
                this.columnWayB_PickUpTime = base.Columns["WayB_PickUpTime"];
                this.columnWayB_PickUpPerson = base.Columns["WayB_PickUpPerson"];
                this.columnWayB_PickUpTel = base.Columns["WayB_PickUpTel"];
                this.columnWayB_ConsigneeCode = base.Columns["WayB_ConsigneeCode"];
                this.columnWayB_ConsigneeCompany = base.Columns["WayB_ConsigneeCompany"];
                this.columnWayB_ConsigneePerson = base.Columns["WayB_ConsigneePerson"];
                this.columnWayB_ConsigneeTel = base.Columns["WayB_ConsigneeTel"];
                this.columnWayB_ConsigneeAddress = base.Columns["WayB_ConsigneeAddress"];
                this.columnWayB_ConsigneeTime = base.Columns["WayB_ConsigneeTime"];
                this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_PickUp_Flag = base.Columns["WayB_PickUp_Flag"];
                this.columnWayB_PickUpTruck = base.Columns["WayB_PickUpTruck"];
                this.columnWayB_PickUpMinCharge = base.Columns["WayB_PickUpMinCharge"];
                this.columnWayB_PickUpCharge = base.Columns["WayB_PickUpCharge"];
                this.columnWayB_Delivery_Flag = base.Columns["WayB_Delivery_Flag"];
                this.columnWayB_DeliverTruck = base.Columns["WayB_DeliverTruck"];
                this.columnWayB_DeliveryMinCharge = base.Columns["WayB_DeliveryMinCharge"];
                this.columnWayB_DeliveryCharge = base.Columns["WayB_DeliveryCharge"];
                this.columnWayB_ReturnWayBill_Flag = base.Columns["WayB_ReturnWayBill_Flag"];
                this.columnWayB_ReturnWayBill_Week = base.Columns["WayB_ReturnWayBill_Week"];
                this.columnWayB_ReturnWayBill_Way = base.Columns["WayB_ReturnWayBill_Way"];
                this.columnWayB_Safety_Flag = base.Columns["WayB_Safety_Flag"];
                this.columnWayB_Safety_Mode = base.Columns["WayB_Safety_Mode"];
                this.columnWayB_Safety_Person = base.Columns["WayB_Safety_Person"];
                this.columnWayB_Safety_shengmingyCurrency = base.Columns["WayB_Safety_shengmingyCurrency"];
                this.columnWayB_Safety_MinCharge = base.Columns["WayB_Safety_MinCharge"];
                this.columnWayB_Safety_Rate = base.Columns["WayB_Safety_Rate"];
                this.columnWayB_Safety_Charge = base.Columns["WayB_Safety_Charge"];
                this.columnWayb_Bork_Flag = base.Columns["Wayb_Bork_Flag"];
                this.columnWayb_Bork_Charge = base.Columns["Wayb_Bork_Charge"];
                this.columnWayb_Bork_Reason = base.Columns["Wayb_Bork_Reason"];
                this.columnWayB_BalanceUnit = base.Columns["WayB_BalanceUnit"];
                this.columnWayB_BalanceQty = base.Columns["WayB_BalanceQty"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_DisAuthorizedBy = base.Columns["WayB_DisAuthorizedBy"];
                this.columnWayB_DisAuthorizeDate = base.Columns["WayB_DisAuthorizeDate"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWay_PickUp_Area = base.Columns["Way_PickUp_Area"];
                this.columnWay_PickUp_AreaCode = base.Columns["Way_PickUp_AreaCode"];
                this.columnWay_PickUp_EndAreaCode = base.Columns["Way_PickUp_EndAreaCode"];
                this.columnWay_PickUp_EndArea = base.Columns["Way_PickUp_EndArea"];
                this.columnWay_Delivery_Area = base.Columns["Way_Delivery_Area"];
                this.columnWay_Delivery_AreaCode = base.Columns["Way_Delivery_AreaCode"];
                this.columnWay_Delivery_EndAreaCode = base.Columns["Way_Delivery_EndAreaCode"];
                this.columnWay_Delivery_EndArea = base.Columns["Way_Delivery_EndArea"];
                this.columnWayB_ReturnWayBill_Charge = base.Columns["WayB_ReturnWayBill_Charge"];
                this.columnWayB_OilAddCharge_Flag = base.Columns["WayB_OilAddCharge_Flag"];
                this.columnRP_OilAddPrice = base.Columns["RP_OilAddPrice"];
                this.columnWayB_Sign_Flag = base.Columns["WayB_Sign_Flag"];
                this.columnWayB_Sign_Datetime = base.Columns["WayB_Sign_Datetime"];
                this.columnWayB_Sign_Person = base.Columns["WayB_Sign_Person"];
                this.columnWayB_Sign_Recorder = base.Columns["WayB_Sign_Recorder"];
                this.columnWayB_Saler_Code = base.Columns["WayB_Saler_Code"];
                this.columnWayB_Saler_Name = base.Columns["WayB_Saler_Name"];
                this.columnWayB_Safety_shengming = base.Columns["WayB_Safety_shengming"];
                this.columnWayB_ServerTime = base.Columns["WayB_ServerTime"];
                this.columnWayB_InvoiceNumber = base.Columns["WayB_InvoiceNumber"];
                this.columnWayB_BalCompany_Code = base.Columns["WayB_BalCompany_Code"];
                this.columnWayB_AdditiveCharge = base.Columns["WayB_AdditiveCharge"];
                this.columnWayB_AdditiveChargeReason = base.Columns["WayB_AdditiveChargeReason"];
                this.columnWayB_Currency = base.Columns["WayB_Currency"];
                this.columnWayB_TradeType = base.Columns["WayB_TradeType"];
                this.columnWayB_TradeCity = base.Columns["WayB_TradeCity"];
                this.columnWayB_Rate = base.Columns["WayB_Rate"];
                this.columnWayB_TotalMaterialWeight = base.Columns["WayB_TotalMaterialWeight"];
                this.columnWayB_PackList = base.Columns["WayB_PackList"];
                this.columnWayB_RouteCity_Code = base.Columns["WayB_RouteCity_Code"];
                this.columnWayB_RouteCity_Name = base.Columns["WayB_RouteCity_Name"];
                this.columnWayB_OrgCountry = base.Columns["WayB_OrgCountry"];
                this.columnWayB_DestCountry = base.Columns["WayB_DestCountry"];
                this.columnWayB_FirstTransCharge = base.Columns["WayB_FirstTransCharge"];
                this.columnWayB_FirstBalancePrice = base.Columns["WayB_FirstBalancePrice"];
                this.columnWayB_SecondBalancePrice = base.Columns["WayB_SecondBalancePrice"];
                this.columnWayB_SecondTransCharge = base.Columns["WayB_SecondTransCharge"];
                this.columnWayB_BalanceCharge = base.Columns["WayB_BalanceCharge"];
                this.columnWayB_TotalCharge = base.Columns["WayB_TotalCharge"];
                this.columnWayB_TotalChargeRMB = base.Columns["WayB_TotalChargeRMB"];
                this.columnWayB_OilAddCharge = base.Columns["WayB_OilAddCharge"];
                this.columnWayB_Lowest = base.Columns["WayB_Lowest"];
                this.columnWayB_TotalNetWeight = base.Columns["WayB_TotalNetWeight"];
                this.columnWayB_TotalValue = base.Columns["WayB_TotalValue"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnWayB_Checkman = base.Columns["WayB_Checkman"];
                this.columnWayB_Checkdate = base.Columns["WayB_Checkdate"];
                this.columnWayB_SafttyAddFree = base.Columns["WayB_SafttyAddFree"];
                this.columnWayB_CustBill = base.Columns["WayB_CustBill"];
                this.columnWayB_CustBillNum = base.Columns["WayB_CustBillNum"];
                this.columnWayB_Type = base.Columns["WayB_Type"];
                this.columnCsPortGoodsAddValueCharge = base.Columns["CsPortGoodsAddValueCharge"];
                this.columnCsPortGoodsAddValueChargeRemark = base.Columns["CsPortGoodsAddValueChargeRemark"];
                this.columnWayB_TotalCharge2 = base.Columns["WayB_TotalCharge2"];
                this.columnWayB_TotalChargeRMB2 = base.Columns["WayB_TotalChargeRMB2"];
                this.columnWayB_BusinOrigCity_Code = base.Columns["WayB_BusinOrigCity_Code"];
                this.columnWayB_BusinOrigCity_Name = base.Columns["WayB_BusinOrigCity_Name"];
                this.columnWayB_BusinRouteCity_Code = base.Columns["WayB_BusinRouteCity_Code"];
                this.columnWayB_BusinRouteCity_Name = base.Columns["WayB_BusinRouteCity_Name"];
                this.columnWayB_BusinDestCity_Code = base.Columns["WayB_BusinDestCity_Code"];
                this.columnWayB_BusinDestCity_Name = base.Columns["WayB_BusinDestCity_Name"];
                this.columnBusinessLine = base.Columns["BusinessLine"];
                this.columnAddPrice = base.Columns["AddPrice"];
            }
        }
    }
}
