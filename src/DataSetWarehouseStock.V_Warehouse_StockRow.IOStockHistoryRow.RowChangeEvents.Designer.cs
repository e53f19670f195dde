namespace Services.MODEL {
    public partial class DataSetWarehouseStock : global::System.Data.DataSet {
        public partial class V_Warehouse_StockRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_Warehouse_Stock.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_Warehouse_Stock.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_Warehouse_Stock.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_Warehouse_Stock.Goods_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateNumberNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PlateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNumberNull() {
                this[this.tableV_Warehouse_Stock.PlateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_Warehouse_Stock.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Plate_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_Warehouse_Stock.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCartonNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_Warehouse_Stock.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCartoUnitNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.CartoUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartoUnitNull() {
                this[this.tableV_Warehouse_Stock.CartoUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPieceNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Warehouse_Stock.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPieceUnitNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PieceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableV_Warehouse_Stock.PieceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVolumeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_Warehouse_Stock.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Warehouse_Stock.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Warehouse_Stock.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPositionCodeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PositionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionCodeNull() {
                this[this.tableV_Warehouse_Stock.PositionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoodsRankNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.GoodsRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRankNull() {
                this[this.tableV_Warehouse_Stock.GoodsRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableV_Warehouse_Stock.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableV_Warehouse_Stock.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_PackCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_Warehouse_Stock.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_PlateCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_Warehouse_Stock.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Pack_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_Warehouse_Stock.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Pack_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_Warehouse_Stock.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Plate_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_Warehouse_Stock.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Plate_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_Warehouse_Stock.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateLengthNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PlateLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateLengthNull() {
                this[this.tableV_Warehouse_Stock.PlateLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateWidthNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PlateWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateWidthNull() {
                this[this.tableV_Warehouse_Stock.PlateWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateHighNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.PlateHighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateHighNull() {
                this[this.tableV_Warehouse_Stock.PlateHighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_LevelNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_LevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_LevelNull() {
                this[this.tableV_Warehouse_Stock.Goods_LevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_Load_TypeNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Goods_Load_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Load_TypeNull() {
                this[this.tableV_Warehouse_Stock.Goods_Load_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHighest_Storage_CountNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Highest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighest_Storage_CountNull() {
                this[this.tableV_Warehouse_Stock.Highest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLowest_Storage_CountNull() {
                return this.IsNull(this.tableV_Warehouse_Stock.Lowest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowest_Storage_CountNull() {
                this[this.tableV_Warehouse_Stock.Lowest_Storage_CountColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_PacktypeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Goods_PacktypeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoods_PacktypeNull()
			{
				this[this.tableV_Warehouse_Stock.Goods_PacktypeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_VolumeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Goods_VolumeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoods_VolumeNull()
			{
				this[this.tableV_Warehouse_Stock.Goods_VolumeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_NetWeightNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Goods_NetWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoods_NetWeightNull()
			{
				this[this.tableV_Warehouse_Stock.Goods_NetWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_GrossWeightNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Goods_GrossWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoods_GrossWeightNull()
			{
				this[this.tableV_Warehouse_Stock.Goods_GrossWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoods_SignNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Goods_SignColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoods_SignNull()
			{
				this[this.tableV_Warehouse_Stock.Goods_SignColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEradio_CodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Eradio_CodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEradio_CodeNull()
			{
				this[this.tableV_Warehouse_Stock.Eradio_CodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOperation_Company_CodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Operation_Company_CodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOperation_Company_CodeNull()
			{
				this[this.tableV_Warehouse_Stock.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStorageCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.StorageCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStorageCodeNull()
			{
				this[this.tableV_Warehouse_Stock.StorageCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockDetailsRowIDNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InStockDetailsRowIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockDetailsRowIDNull()
			{
				this[this.tableV_Warehouse_Stock.InStockDetailsRowIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InStockCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockCodeNull()
			{
				this[this.tableV_Warehouse_Stock.InStockCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInsGuidNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InsGuidColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInsGuidNull()
			{
				this[this.tableV_Warehouse_Stock.InsGuidColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInstructionDetailsRowIDNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InstructionDetailsRowIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInstructionDetailsRowIDNull()
			{
				this[this.tableV_Warehouse_Stock.InstructionDetailsRowIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInvoiceCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InvoiceCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInvoiceCodeNull()
			{
				this[this.tableV_Warehouse_Stock.InvoiceCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInWarehouseDateNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.InWarehouseDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInWarehouseDateNull()
			{
				this[this.tableV_Warehouse_Stock.InWarehouseDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSys_Company_CodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Sys_Company_CodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSys_Company_CodeNull()
			{
				this[this.tableV_Warehouse_Stock.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRecorderNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.RecorderColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRecorderNull()
			{
				this[this.tableV_Warehouse_Stock.RecorderColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRecordDateNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.RecordDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRecordDateNull()
			{
				this[this.tableV_Warehouse_Stock.RecordDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsModifierNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ModifierColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetModifierNull()
			{
				this[this.tableV_Warehouse_Stock.ModifierColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsModifyDateNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ModifyDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetModifyDateNull()
			{
				this[this.tableV_Warehouse_Stock.ModifyDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrderCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.OrderCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrderCodeNull()
			{
				this[this.tableV_Warehouse_Stock.OrderCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinessCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.BusinessCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinessCodeNull()
			{
				this[this.tableV_Warehouse_Stock.BusinessCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ConsigneeCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeCodeNull()
			{
				this[this.tableV_Warehouse_Stock.ConsigneeCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeNameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ConsigneeNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeNameNull()
			{
				this[this.tableV_Warehouse_Stock.ConsigneeNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeGoods_CodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ConsigneeGoods_CodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeGoods_CodeNull()
			{
				this[this.tableV_Warehouse_Stock.ConsigneeGoods_CodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeGoods_NameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ConsigneeGoods_NameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeGoods_NameNull()
			{
				this[this.tableV_Warehouse_Stock.ConsigneeGoods_NameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeGoods_ModelNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ConsigneeGoods_ModelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeGoods_ModelNull()
			{
				this[this.tableV_Warehouse_Stock.ConsigneeGoods_ModelColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedPieceNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedPieceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedPieceNull()
			{
				this[this.tableV_Warehouse_Stock.LockedPieceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedPlateNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedPlateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedPlateNull()
			{
				this[this.tableV_Warehouse_Stock.LockedPlateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedCartonNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedCartonColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedCartonNull()
			{
				this[this.tableV_Warehouse_Stock.LockedCartonColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedVolumeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedVolumeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedVolumeNull()
			{
				this[this.tableV_Warehouse_Stock.LockedVolumeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedNetWeightNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedNetWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedNetWeightNull()
			{
				this[this.tableV_Warehouse_Stock.LockedNetWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLockedGrossWeightNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.LockedGrossWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLockedGrossWeightNull()
			{
				this[this.tableV_Warehouse_Stock.LockedGrossWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDamagedRankNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.DamagedRankColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDamagedRankNull()
			{
				this[this.tableV_Warehouse_Stock.DamagedRankColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUnitPriceNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.UnitPriceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUnitPriceNull()
			{
				this[this.tableV_Warehouse_Stock.UnitPriceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCurrency_Type_NameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.Currency_Type_NameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCurrency_Type_NameNull()
			{
				this[this.tableV_Warehouse_Stock.Currency_Type_NameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGoodsValueNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.GoodsValueColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGoodsValueNull()
			{
				this[this.tableV_Warehouse_Stock.GoodsValueColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVolumeOfTimberNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.VolumeOfTimberColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVolumeOfTimberNull()
			{
				this[this.tableV_Warehouse_Stock.VolumeOfTimberColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsExpensesWeightNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ExpensesWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetExpensesWeightNull()
			{
				this[this.tableV_Warehouse_Stock.ExpensesWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStartPlaceNameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.StartPlaceNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStartPlaceNameNull()
			{
				this[this.tableV_Warehouse_Stock.StartPlaceNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEndPlaceNameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.EndPlaceNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEndPlaceNameNull()
			{
				this[this.tableV_Warehouse_Stock.EndPlaceNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlateSpecNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.PlateSpecColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPlateSpecNull()
			{
				this[this.tableV_Warehouse_Stock.PlateSpecColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWarehouseAgeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.WarehouseAgeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWarehouseAgeNull()
			{
				this[this.tableV_Warehouse_Stock.WarehouseAgeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyCodeNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ApplyCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyCodeNull()
			{
				this[this.tableV_Warehouse_Stock.ApplyCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_P_ONull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock._P_OColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_P_ONull()
			{
				this[this.tableV_Warehouse_Stock._P_OColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsExtensionDateNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.ExtensionDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetExtensionDateNull()
			{
				this[this.tableV_Warehouse_Stock.ExtensionDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdeclarationNameNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.declarationNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdeclarationNameNull()
			{
				this[this.tableV_Warehouse_Stock.declarationNameColumn] = global::System.Convert.DBNull;
			}
			
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckNull()
			{
				return this.IsNull(this.tableV_Warehouse_Stock.CheckColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckNull()
			{
				this[this.tableV_Warehouse_Stock.CheckColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class IOStockHistoryRow : global::System.Data.DataRow {
			private IOStockHistoryDataTable tableIOStockHistory;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal IOStockHistoryRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) 
			{
				this.tableIOStockHistory = ((IOStockHistoryDataTable)(this.Table));
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableIOStockHistory.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IOStockHistory”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIOStockHistory.BusinessCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableIOStockHistory.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IOStockHistory”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIOStockHistory.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableIOStockHistory.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IOStockHistory”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIOStockHistory.PieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IOType {
                get {
                    try {
                        return ((string)(this[this.tableIOStockHistory.IOTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IOStockHistory”中列“IOType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIOStockHistory.IOTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableIOStockHistory.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableIOStockHistory.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableIOStockHistory.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableIOStockHistory.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableIOStockHistory.PieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableIOStockHistory.PieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIOTypeNull() {
                return this.IsNull(this.tableIOStockHistory.IOTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIOTypeNull() {
                this[this.tableIOStockHistory.IOTypeColumn] = global::System.Convert.DBNull;
            }
		}
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IOStockHistoryRowChangeEvent : global::System.EventArgs {
            private IOStockHistoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IOStockHistoryRowChangeEvent(IOStockHistoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IOStockHistoryRow Row {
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
        public class T_warehouseStockBarcodeRowChangeEvent : global::System.EventArgs {
            private T_warehouseStockBarcodeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_warehouseStockBarcodeRowChangeEvent(T_warehouseStockBarcodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_warehouseStockBarcodeRow Row {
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
        public class V_Warehouse_StockRowChangeEvent : global::System.EventArgs {
            private V_Warehouse_StockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockRowChangeEvent(V_Warehouse_StockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockRow Row {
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
        public class V_Warehouse_SumDoStockRowChangeEvent : global::System.EventArgs {
            private V_Warehouse_SumDoStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockRowChangeEvent(V_Warehouse_SumDoStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockRow Row {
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
        public class V_report_WarehouseStockRowChangeEvent : global::System.EventArgs {
            private V_report_WarehouseStockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_WarehouseStockRowChangeEvent(V_report_WarehouseStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_WarehouseStockRow Row {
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
