namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsWayBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCompanyNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneePersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneePersonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeTelNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeTelNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeAddressNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeAddressNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeTimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeTimeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_GoodsNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_GoodsNameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCoutNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalCoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCoutNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalCoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalVolNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalVolNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalWeightNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalPltNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalPltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalPltNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalPltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCartonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUp_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUp_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUp_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUp_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTruckNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTruckNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpMinChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpMinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpMinChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpMinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Delivery_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Delivery_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Delivery_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Delivery_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliverTruckNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DeliverTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliverTruckNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DeliverTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliveryMinChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DeliveryMinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliveryMinChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryMinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliveryChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DeliveryChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliveryChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DeliveryChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_WeekNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_WeekNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_WayNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_WayNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_WayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ModeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ModeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_PersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_PersonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_shengmingyCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingyCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_shengmingyCurrencyNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingyCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_MinChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_MinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_MinChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_MinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_RateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_RateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Bork_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Wayb_Bork_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Bork_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Bork_ChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Wayb_Bork_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Bork_ChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Bork_ReasonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Wayb_Bork_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Bork_ReasonNull() {
                this[this.tableT_CsPortGoodsWayBill.Wayb_Bork_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalanceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceUnitNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalanceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceQtyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalanceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceQtyNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalanceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_AuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DisAuthorizedByNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DisAuthorizedByNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DisAuthorizeDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DisAuthorizeDateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DisAuthorizeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_PickUp_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_PickUp_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_Delivery_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaNull() {
                this[this.tableT_CsPortGoodsWayBill.Way_Delivery_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_ChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_ChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ReturnWayBill_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddCharge_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OilAddCharge_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddCharge_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OilAddCharge_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OilAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.RP_OilAddPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OilAddPriceNull() {
                this[this.tableT_CsPortGoodsWayBill.RP_OilAddPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Sign_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_FlagNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Sign_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_DatetimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Sign_DatetimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_DatetimeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Sign_DatetimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_PersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Sign_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_PersonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Sign_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_RecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Sign_RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_RecorderNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Sign_RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Saler_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Saler_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Saler_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Saler_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Saler_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Saler_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Saler_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Saler_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_shengmingNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_shengmingNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_Safety_shengmingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ServerTimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ServerTimeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceNumberNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceNumberNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalCompany_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeReasonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeReasonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_AdditiveChargeReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CurrencyNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TradeTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TradeTypeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TradeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TradeCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TradeCityColumn);
            }
        }
    }
}
