namespace Services.MODEL {
    
    
    /// <summary>
    ///代表类型化的 DataSet。
    ///</summary>
    public partial class DataSetTranffic : global::System.Data.DataSet {
        /// <summary>
        ///表示V_report_businessTraffic_BW 的强类型 DataRow。
        ///</summary>
        public partial class V_report_businessTraffic_BWRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_report_businessTraffic_BW.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_report_businessTraffic_BW.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_report_businessTraffic_BW.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_report_businessTraffic_BW.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_report_businessTraffic_BW.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_report_businessTraffic_BW.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Code1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Code1Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Name1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Name1Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Name1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Model1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Model1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Model1Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Model1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Style1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Style1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Style1Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Style1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Plate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate1Null() {
                this[this.tableV_report_businessTraffic_BW.Plate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarton1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Carton1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarton1Null() {
                this[this.tableV_report_businessTraffic_BW.Carton1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiece1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Piece1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiece1Null() {
                this[this.tableV_report_businessTraffic_BW.Piece1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingType1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PackingType1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingType1Null() {
                this[this.tableV_report_businessTraffic_BW.PackingType1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolume1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Volume1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolume1Null() {
                this[this.tableV_report_businessTraffic_BW.Volume1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.NetWeight1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight1Null() {
                this[this.tableV_report_businessTraffic_BW.NetWeight1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeight1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GrossWeight1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeight1Null() {
                this[this.tableV_report_businessTraffic_BW.GrossWeight1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Code2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Code2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Code2Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Code2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Name2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Name2Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Model2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Model2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Model2Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Model2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Style2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_Style2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Style2Null() {
                this[this.tableV_report_businessTraffic_BW.Goods_Style2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Plate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate2Null() {
                this[this.tableV_report_businessTraffic_BW.Plate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarton2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Carton2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarton2Null() {
                this[this.tableV_report_businessTraffic_BW.Carton2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiece2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Piece2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiece2Null() {
                this[this.tableV_report_businessTraffic_BW.Piece2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingType2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PackingType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingType2Null() {
                this[this.tableV_report_businessTraffic_BW.PackingType2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolume2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Volume2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolume2Null() {
                this[this.tableV_report_businessTraffic_BW.Volume2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightAllNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GrossWeightAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightAllNull() {
                this[this.tableV_report_businessTraffic_BW.GrossWeightAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightAllNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.NetWeightAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightAllNull() {
                this[this.tableV_report_businessTraffic_BW.NetWeightAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonAllNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.CartonAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonAllNull() {
                this[this.tableV_report_businessTraffic_BW.CartonAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceAllNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PieceAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceAllNull() {
                this[this.tableV_report_businessTraffic_BW.PieceAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeight2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.NetWeight2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeight2Null() {
                this[this.tableV_report_businessTraffic_BW.NetWeight2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeight2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GrossWeight2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeight2Null() {
                this[this.tableV_report_businessTraffic_BW.GrossWeight2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_report_businessTraffic_BW.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_report_businessTraffic_BW.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueAllNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsValueAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueAllNull() {
                this[this.tableV_report_businessTraffic_BW.GoodsValueAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpec1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateSpec1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpec1Null() {
                this[this.tableV_report_businessTraffic_BW.PlateSpec1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpec2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateSpec2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpec2Null() {
                this[this.tableV_report_businessTraffic_BW.PlateSpec2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue1Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue1Null() {
                this[this.tableV_report_businessTraffic_BW.GoodsValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValue2Null() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValue2Null() {
                this[this.tableV_report_businessTraffic_BW.GoodsValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoreGoodsNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.MoreGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoreGoodsNull() {
                this[this.tableV_report_businessTraffic_BW.MoreGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalGoodsNumNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.TotalGoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalGoodsNumNull() {
                this[this.tableV_report_businessTraffic_BW.TotalGoodsNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示V_report_businessTraffic_BO 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {
            
            private V_report_businessTraffic_BODataTable tableV_report_businessTraffic_BO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_report_businessTraffic_BORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_report_businessTraffic_BO = ((V_report_businessTraffic_BODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransLineCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BO.TransLineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransLineCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransLineCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransLineName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransLineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransLineName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransLineNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeTermsCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BO.TradeTermsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TradeTermsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TradeTermsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TermsPlaceTaxis {
                get {
                    try {
                        return ((int)(this[this.tableV_report_businessTraffic_BO.TermsPlaceTaxisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TermsPlaceTaxis”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TermsPlaceTaxisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TermsPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BO.TermsPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TermsPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TermsPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TermsPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TermsPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TermsPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.StartWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“StartWarehouseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.StartWarehouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.EndWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“EndWarehouseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.EndWarehouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressageType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ExpressageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ExpressageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ExpressageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.DispatchingAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.DispatchingAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HowInstancy {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.HowInstancyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“HowInstancy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.HowInstancyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BO.SideCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SideCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SideCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SideName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCustoms {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.IsApplyToCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“IsApplyToCustoms”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsApplyToCustomsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCheck {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.IsApplyToCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“IsApplyToCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsApplyToCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.IsOutWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“IsOutWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsOutWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.IsInWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“IsInWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsInWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    return ((string)(this[this.tableV_report_businessTraffic_BO.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
