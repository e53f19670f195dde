namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Report_OverlandCargoTurnover_GoodsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.PackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightTotal_HNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightTotal_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightTotal_HNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightTotal_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueTotal_HNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueTotal_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueTotal_HNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueTotal_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCount1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Count1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCount1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Count1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCount2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Count2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCount2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Count2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCount3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Count3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCount3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Count3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCount4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Count4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCount4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Count4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCount5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.Count5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCount5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.Count5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsName1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsName1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsName2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsName2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsName3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsName3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsName4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsName4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsName5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsName5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsName5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCode1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCode1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCode2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCode2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCode3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCode3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCode4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCode4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCode5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCode5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.CIQGoodsCode5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingType1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingType1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingType2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingType2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingType3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingType3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingType4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingType4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingType5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingType5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NumAndPackingType5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeight5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue1Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue1Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue2Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue2Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue3Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue3Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue4Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue4Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue5Null() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue5Null() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperAddressNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperAddressNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeAddressNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeAddressNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValueNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValueNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNetWeightNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.TotalNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNetWeightNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPieceNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.TotalPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPieceNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.TotalPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCIQCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCIQCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCIQCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCIQCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCIQCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCIQCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCIQCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCIQCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class V_Report_OverlandCargoTurnover_ContainerRow : global::System.Data.DataRow {
            
            private V_Report_OverlandCargoTurnover_ContainerDataTable tableV_Report_OverlandCargoTurnover_Container;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_ContainerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Report_OverlandCargoTurnover_Container = ((V_Report_OverlandCargoTurnover_ContainerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“Container_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Container_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Container.Container_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“Container_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.Container_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Count {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Container”中列“Container_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.Container_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_WeightNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.Container_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_WeightNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.Container_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CountNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Container.Container_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CountNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Container.Container_CountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class T_trafficRegisterAppendInfoRowChangeEvent : global::System.EventArgs {
            
            private T_trafficRegisterAppendInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAppendInfoRowChangeEvent(T_trafficRegisterAppendInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAppendInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Report_OverlandCargoTurnover_MainRowChangeEvent : global::System.EventArgs {
            private V_Report_OverlandCargoTurnover_MainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_MainRowChangeEvent(V_Report_OverlandCargoTurnover_MainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_MainRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Report_OverlandCargoTurnover_GoodsRowChangeEvent : global::System.EventArgs {
            private V_Report_OverlandCargoTurnover_GoodsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_GoodsRowChangeEvent(V_Report_OverlandCargoTurnover_GoodsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_GoodsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Report_OverlandCargoTurnover_ContainerRowChangeEvent : global::System.EventArgs {
            private V_Report_OverlandCargoTurnover_ContainerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_ContainerRowChangeEvent(V_Report_OverlandCargoTurnover_ContainerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_ContainerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
