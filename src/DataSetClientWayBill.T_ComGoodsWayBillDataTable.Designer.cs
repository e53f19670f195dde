namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetClientWayBill : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ComGoodsWayBillDataTable : global::System.Data.TypedTableBase<T_ComGoodsWayBillRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_MailDate = new global::System.Data.DataColumn("WayB_MailDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MailDate);
                this.columnWayB_PriceMode = new global::System.Data.DataColumn("WayB_PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnWayB_PriceType = new global::System.Data.DataColumn("WayB_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceType);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_Settlement = new global::System.Data.DataColumn("WayB_Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Settlement);
                this.columnWayB_Payment = new global::System.Data.DataColumn("WayB_Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_OrigCity_Code = new global::System.Data.DataColumn("WayB_OrigCity_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Code);
                this.columnWayB_OrigCity_Name = new global::System.Data.DataColumn("WayB_OrigCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Name);
                this.columnWayB_DestCity_Code = new global::System.Data.DataColumn("WayB_DestCity_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Code);
                this.columnWayB_DestCity_Name = new global::System.Data.DataColumn("WayB_DestCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Name);
                this.columnWayB_ShipperCode = new global::System.Data.DataColumn("WayB_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCode);
                this.columnWayB_ShipperCompany = new global::System.Data.DataColumn("WayB_ShipperCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCompany);
                this.columnWayB_ShipperPerson = new global::System.Data.DataColumn("WayB_ShipperPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperPerson);
                this.columnWayB_ShipperTel = new global::System.Data.DataColumn("WayB_ShipperTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperTel);
                this.columnWayB_PickUpAddress = new global::System.Data.DataColumn("WayB_PickUpAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpAddress);
                this.columnWayB_PickUpTime = new global::System.Data.DataColumn("WayB_PickUpTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpTime);
                this.columnWayB_PickUpPerson = new global::System.Data.DataColumn("WayB_PickUpPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpPerson);
                this.columnWayB_PickUpTel = new global::System.Data.DataColumn("WayB_PickUpTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpTel);
                this.columnWayB_ConsigneeCode = new global::System.Data.DataColumn("WayB_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCode);
                this.columnWayB_ConsigneeCompany = new global::System.Data.DataColumn("WayB_ConsigneeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCompany);
                this.columnWayB_ConsigneePerson = new global::System.Data.DataColumn("WayB_ConsigneePerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneePerson);
                this.columnWayB_ConsigneeTel = new global::System.Data.DataColumn("WayB_ConsigneeTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeTel);
                this.columnWayB_ConsigneeAddress = new global::System.Data.DataColumn("WayB_ConsigneeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeAddress);
                this.columnWayB_ConsigneeTime = new global::System.Data.DataColumn("WayB_ConsigneeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeTime);
                this.columnWayB_GoodsName = new global::System.Data.DataColumn("WayB_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_GoodsName);
                this.columnWayB_TotalCout = new global::System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_TotalVol = new global::System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new global::System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_PickUp_Flag = new global::System.Data.DataColumn("WayB_PickUp_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUp_Flag);
                this.columnWayB_PickUpTruck = new global::System.Data.DataColumn("WayB_PickUpTruck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpTruck);
                this.columnWayB_PickUpMinCharge = new global::System.Data.DataColumn("WayB_PickUpMinCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpMinCharge);
                this.columnWayB_PickUpCharge = new global::System.Data.DataColumn("WayB_PickUpCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpCharge);
                this.columnWayB_Delivery_Flag = new global::System.Data.DataColumn("WayB_Delivery_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Flag);
                this.columnWayB_DeliverTruck = new global::System.Data.DataColumn("WayB_DeliverTruck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DeliverTruck);
                this.columnWayB_DeliveryMinCharge = new global::System.Data.DataColumn("WayB_DeliveryMinCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DeliveryMinCharge);
                this.columnWayB_DeliveryCharge = new global::System.Data.DataColumn("WayB_DeliveryCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DeliveryCharge);
                this.columnWayB_OilAddCharge = new global::System.Data.DataColumn("WayB_OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OilAddCharge);
                this.columnWayB_ReturnWayBill_Flag = new global::System.Data.DataColumn("WayB_ReturnWayBill_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Flag);
                this.columnWayB_ReturnWayBill_Week = new global::System.Data.DataColumn("WayB_ReturnWayBill_Week", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Week);
                this.columnWayB_ReturnWayBill_Way = new global::System.Data.DataColumn("WayB_ReturnWayBill_Way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Way);
                this.columnWayB_Safety_Flag = new global::System.Data.DataColumn("WayB_Safety_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Flag);
                this.columnWayB_Safety_Mode = new global::System.Data.DataColumn("WayB_Safety_Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Mode);
                this.columnWayB_Safety_MinCharge = new global::System.Data.DataColumn("WayB_Safety_MinCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_MinCharge);
                this.columnWayB_Safety_Ratge = new global::System.Data.DataColumn("WayB_Safety_Ratge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Ratge);
                this.columnWayB_Safety_Charge = new global::System.Data.DataColumn("WayB_Safety_Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Charge);
                this.columnWayB_Safety_Person = new global::System.Data.DataColumn("WayB_Safety_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Person);
                this.columnWayB_BalanceUnit = new global::System.Data.DataColumn("WayB_BalanceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceUnit);
                this.columnWayB_StandardPrice = new global::System.Data.DataColumn("WayB_StandardPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandardPrice);
                this.columnWayB_BalancePrice = new global::System.Data.DataColumn("WayB_BalancePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalancePrice);
                this.columnWayB_Discount = new global::System.Data.DataColumn("WayB_Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Discount);
                this.columnWayB_BalanceQty = new global::System.Data.DataColumn("WayB_BalanceQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceQty);
                this.columnWayB_Lowest = new global::System.Data.DataColumn("WayB_Lowest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Lowest);
                this.columnWayB_StandarCharge = new global::System.Data.DataColumn("WayB_StandarCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandarCharge);
                this.columnWayB_BalanceCharge = new global::System.Data.DataColumn("WayB_BalanceCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCharge);
                this.columnWayB_TotalCharge = new global::System.Data.DataColumn("WayB_TotalCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCharge);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnWayB_Audit = new global::System.Data.DataColumn("WayB_Audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new global::System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new global::System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_DisAuthorizedBy = new global::System.Data.DataColumn("WayB_DisAuthorizedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DisAuthorizedBy);
                this.columnWayB_DisAuthorizeDate = new global::System.Data.DataColumn("WayB_DisAuthorizeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DisAuthorizeDate);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWay_PickUp_Area = new global::System.Data.DataColumn("Way_PickUp_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_Area);
                this.columnWay_Delivery_Area = new global::System.Data.DataColumn("Way_Delivery_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_Area);
                this.columnWayB_ReturnWayBill_Charge = new global::System.Data.DataColumn("WayB_ReturnWayBill_Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Charge);
                this.columnWayB_OilAddCharge_Flag = new global::System.Data.DataColumn("WayB_OilAddCharge_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OilAddCharge_Flag);
                this.columnWayB_Sign_Flag = new global::System.Data.DataColumn("WayB_Sign_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Sign_Flag);
                this.columnWayB_Sign_Datetime = new global::System.Data.DataColumn("WayB_Sign_Datetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Sign_Datetime);
                this.columnWayB_Sign_Person = new global::System.Data.DataColumn("WayB_Sign_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Sign_Person);
                this.columnWayB_Saler_Code = new global::System.Data.DataColumn("WayB_Saler_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Saler_Code);
                this.columnWayB_Saler_Name = new global::System.Data.DataColumn("WayB_Saler_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Saler_Name);
                this.columnWay_PickUp_AreaCode = new global::System.Data.DataColumn("Way_PickUp_AreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_AreaCode);
                this.columnWay_Delivery_AreaCode = new global::System.Data.DataColumn("Way_Delivery_AreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_AreaCode);
                this.columnWayB_Sign_Recorder = new global::System.Data.DataColumn("WayB_Sign_Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Sign_Recorder);
                this.columnWayB_Safety_shengming = new global::System.Data.DataColumn("WayB_Safety_shengming", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_shengming);
                this.columnWayB_ServerTime = new global::System.Data.DataColumn("WayB_ServerTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ServerTime);
                this.columnWay_PickUp_EndAreaCode = new global::System.Data.DataColumn("Way_PickUp_EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndAreaCode);
                this.columnWay_PickUp_EndArea = new global::System.Data.DataColumn("Way_PickUp_EndArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndArea);
                this.columnWay_Delivery_EndAreaCode = new global::System.Data.DataColumn("Way_Delivery_EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndAreaCode);
                this.columnWay_Delivery_EndArea = new global::System.Data.DataColumn("Way_Delivery_EndArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndArea);
                this.columnWayB_OilAddPrice = new global::System.Data.DataColumn("WayB_OilAddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OilAddPrice);
                this.columnWayB_InvoiceNumber = new global::System.Data.DataColumn("WayB_InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceNumber);
                this.columnWayB_BalCompany_Code = new global::System.Data.DataColumn("WayB_BalCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalCompany_Code);
                this.columnWayB_AdditiveCharge = new global::System.Data.DataColumn("WayB_AdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveCharge);
                this.columnWayB_AdditiveChargeReason = new global::System.Data.DataColumn("WayB_AdditiveChargeReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveChargeReason);
                this.columnWayB_Currency = new global::System.Data.DataColumn("WayB_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Currency);
                this.columnWayB_Rate = new global::System.Data.DataColumn("WayB_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Rate);
                this.columnWayB_TotalChargeRMB = new global::System.Data.DataColumn("WayB_TotalChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalChargeRMB);
                this.columnWayB_PackList = new global::System.Data.DataColumn("WayB_PackList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackList);
                this.columnWayB_TotalValue = new global::System.Data.DataColumn("WayB_TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValue);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_SafttyAddFree = new global::System.Data.DataColumn("WayB_SafttyAddFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SafttyAddFree);
                this.columnWayB_Check = new global::System.Data.DataColumn("WayB_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnWayB_Checkman = new global::System.Data.DataColumn("WayB_Checkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Checkman);
                this.columnWayB_Checkdate = new global::System.Data.DataColumn("WayB_Checkdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Checkdate);
                this.columnWayB_TotalPlt = new global::System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalCarton = new global::System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_PriceWay = new global::System.Data.DataColumn("WayB_PriceWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceWay);
                this.columnWayB_Code.MaxLength = 50;
                this.columnWayB_PriceMode.MaxLength = 50;
                this.columnWayB_PriceType.MaxLength = 50;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 100;
                this.columnWayB_Settlement.MaxLength = 10;
                this.columnWayB_Payment.MaxLength = 50;
                this.columnWayB_OrigCity_Code.MaxLength = 10;
                this.columnWayB_OrigCity_Name.MaxLength = 20;
                this.columnWayB_DestCity_Code.MaxLength = 10;
                this.columnWayB_DestCity_Name.MaxLength = 20;
                this.columnWayB_ShipperCode.MaxLength = 20;
                this.columnWayB_ShipperCompany.MaxLength = 200;
                this.columnWayB_ShipperPerson.MaxLength = 50;
                this.columnWayB_ShipperTel.MaxLength = 50;
                this.columnWayB_PickUpAddress.MaxLength = 150;
                this.columnWayB_PickUpPerson.MaxLength = 50;
                this.columnWayB_PickUpTel.MaxLength = 50;
                this.columnWayB_ConsigneeCode.MaxLength = 50;
                this.columnWayB_ConsigneeCompany.MaxLength = 100;
                this.columnWayB_ConsigneePerson.MaxLength = 50;
                this.columnWayB_ConsigneeTel.MaxLength = 50;
                this.columnWayB_ConsigneeAddress.MaxLength = 200;
                this.columnWayB_GoodsName.MaxLength = 100;
                this.columnWayB_PickUp_Flag.MaxLength = 1;
                this.columnWayB_PickUpTruck.MaxLength = 50;
                this.columnWayB_Delivery_Flag.MaxLength = 1;
                this.columnWayB_DeliverTruck.MaxLength = 50;
                this.columnWayB_ReturnWayBill_Week.MaxLength = 30;
                this.columnWayB_ReturnWayBill_Way.MaxLength = 30;
                this.columnWayB_Safety_Flag.MaxLength = 1;
                this.columnWayB_Safety_Mode.MaxLength = 20;
                this.columnWayB_Safety_Person.MaxLength = 100;
                this.columnWayB_BalanceUnit.MaxLength = 50;
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnWayB_Audit.MaxLength = 1;
                this.columnWayB_AuditingMan.MaxLength = 20;
                this.columnWayB_DisAuthorizedBy.MaxLength = 20;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWay_PickUp_Area.MaxLength = 20;
                this.columnWay_Delivery_Area.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsWayBillRow NewT_ComGoodsWayBillRow() {
                return ((T_ComGoodsWayBillRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ComGoodsWayBillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ComGoodsWayBillRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ComGoodsWayBillRowChanged != null)) {
                    this.T_ComGoodsWayBillRowChanged(this, new T_ComGoodsWayBillRowChangeEvent(((T_ComGoodsWayBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ComGoodsWayBillRowChanging != null)) {
                    this.T_ComGoodsWayBillRowChanging(this, new T_ComGoodsWayBillRowChangeEvent(((T_ComGoodsWayBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ComGoodsWayBillRowDeleted != null)) {
                    this.T_ComGoodsWayBillRowDeleted(this, new T_ComGoodsWayBillRowChangeEvent(((T_ComGoodsWayBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ComGoodsWayBillRowDeleting != null)) {
                    this.T_ComGoodsWayBillRowDeleting(this, new T_ComGoodsWayBillRowChangeEvent(((T_ComGoodsWayBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ComGoodsWayBillRow(T_ComGoodsWayBillRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetClientWayBill ds = new DataSetClientWayBill();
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
                attribute2.FixedValue = "T_ComGoodsWayBillDataTable";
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
    }
}
#pragma warning restore 1591
