namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetClientWayBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_ComGoodsWayBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_NameNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OrigCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DestCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DestCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_NameNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCompanyNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperPersonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ShipperPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperPersonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ShipperPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperTelNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ShipperTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperTelNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ShipperTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpAddressNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpAddressNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTimeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTimeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpPersonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpPersonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTelNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTelNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCompanyNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneePersonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneePersonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeTelNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeTelNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeAddressNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeAddressNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeTimeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ConsigneeTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeTimeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ConsigneeTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_GoodsNameNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_GoodsNameNull() {
                this[this.tableT_ComGoodsWayBill.WayB_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCoutNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalCoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCoutNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalCoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalVolNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalVolNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalWeightNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalWeightNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUp_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUp_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUp_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUp_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTruckNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTruckNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpMinChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpMinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpMinChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpMinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PickUpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PickUpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Delivery_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Delivery_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Delivery_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Delivery_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliverTruckNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DeliverTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliverTruckNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DeliverTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliveryMinChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DeliveryMinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliveryMinChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DeliveryMinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DeliveryChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DeliveryChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DeliveryChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DeliveryChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_WeekNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_WeekNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_WayNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_WayNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_WayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ModeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ModeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_ModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_MinChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_MinChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_MinChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_MinChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_RatgeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_RatgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_RatgeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_RatgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_PersonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_PersonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceUnitNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalanceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceUnitNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalanceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_StandardPriceNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_StandardPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_StandardPriceNull() {
                this[this.tableT_ComGoodsWayBill.WayB_StandardPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalancePriceNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalancePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalancePriceNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalancePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DiscountNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DiscountNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceQtyNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalanceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceQtyNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalanceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_LowestNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_LowestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_LowestNull() {
                this[this.tableT_ComGoodsWayBill.WayB_LowestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_StandarChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_StandarChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_StandarChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_StandarChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_ComGoodsWayBill.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_AuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_ComGoodsWayBill.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_ComGoodsWayBill.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_ComGoodsWayBill.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DisAuthorizedByNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DisAuthorizedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DisAuthorizedByNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DisAuthorizeDateNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_DisAuthorizeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DisAuthorizeDateNull() {
                this[this.tableT_ComGoodsWayBill.WayB_DisAuthorizeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_PickUp_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaNull() {
                this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_Delivery_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaNull() {
                this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_ChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ReturnWayBill_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddCharge_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OilAddCharge_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddCharge_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_OilAddCharge_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Sign_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_FlagNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Sign_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_DatetimeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Sign_DatetimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_DatetimeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Sign_DatetimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_PersonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Sign_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_PersonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Sign_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Saler_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Saler_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Saler_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Saler_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Saler_NameNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Saler_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Saler_NameNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Saler_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_PickUp_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaCodeNull() {
                this[this.tableT_ComGoodsWayBill.Way_PickUp_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_Delivery_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaCodeNull() {
                this[this.tableT_ComGoodsWayBill.Way_Delivery_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Sign_RecorderNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Sign_RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Sign_RecorderNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Sign_RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_shengmingNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_Safety_shengmingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_shengmingNull() {
                this[this.tableT_ComGoodsWayBill.WayB_Safety_shengmingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ServerTimeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ServerTimeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ServerTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
