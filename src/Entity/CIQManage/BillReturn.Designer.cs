namespace Entity.CIQManage {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="un:epz", IsNullable=false)]
    public class BillReturn {
        
        private string serviceHandleField;
        
        private string serviceStatusField;
        
        private string descriptionField;
        
        private string tradeCoField;
        
        private string emsNoField;
        
        private string wareHouseCodeField;
        
        private string customsCodeField;
        
        private System.DateTime billOperTimeField;
        
        private string billNoField;
        
        private string iOFlagField;

        private string iEPortField;
        
        private string deliveryNoFied;
        
        private string billTypeField;
        
        private int itemsCountField;
        
        private string isDeliveryArrivedField;

		private string isCollateMftInOutFinishendField;

		private string isCollateMftEntFinishedField;

		private QueryBillList[] queryBillListsField;

		private DeliveryInfo deliveryInfoField;

		/// <remarks/>
		public string ServiceHandle {
            get {
                return this.serviceHandleField;
            }
            set {
                this.serviceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceStatus {
            get {
                return this.serviceStatusField;
            }
            set {
                this.serviceStatusField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string TradeCo {
            get {
                return this.tradeCoField;
            }
            set {
                this.tradeCoField = value;
            }
        }
        
        /// <remarks/>
        public string EmsNo {
            get {
                return this.emsNoField;
            }
            set {
                this.emsNoField = value;
            }
        }
        
        /// <remarks/>
        public string WareHouseCode {
            get {
                return this.wareHouseCodeField;
            }
            set {
                this.wareHouseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BillOperTime {
            get {
                return this.billOperTimeField;
            }
            set {
                this.billOperTimeField = value;
            }
        }
        
        /// <remarks/>
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
            }
        }
        
        /// <remarks/>
        public string IOFlag {
            get {
                return this.iOFlagField;
            }
            set {
                this.iOFlagField = value;
            }
        }


		public string DeliveryNo {
            get {
                return this.deliveryNoFied;
            }
            set {
                this.deliveryNoFied = value;
            }
        }
        
        /// <remarks/>
        public string IEPort {
            get {
                return this.iEPortField;
            }
            set {
                this.iEPortField = value;
            }
        }
        
        /// <remarks/>
        public string BillType {
            get {
                return this.billTypeField;
            }
            set {
                this.billTypeField = value;
            }
        }
        
        /// <remarks/>
        public int ItemsCount {
            get {
                return this.itemsCountField;
            }
            set {
                this.itemsCountField = value;
            }
        }
        
		/// <remarks/>
		public string IsDeliveryArrived {
            get {
                return this.isDeliveryArrivedField;
            }
            set {
                this.isDeliveryArrivedField = value;
            }
        }


		public string IsCollateMftEntFinished {
			get {
				return this.isCollateMftEntFinishedField;
			}
			set {
				this.isCollateMftEntFinishedField = value;
			}
		}

		/// <remarks/>
		public string IsCollateMftInOutFinishend {
			get {
				return this.isCollateMftInOutFinishendField;
			}
			set {
				this.isCollateMftInOutFinishendField = value;
			}
		}

		/// <remarks/>
		public DeliveryInfo DeliveryInfo {
            get {
                return this.deliveryInfoField;
            }
            set {
                this.deliveryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("QueryBillList", IsNullable=false)]
        public QueryBillList[] QueryBillLists {
            get {
                return this.queryBillListsField;
            }
            set {
                this.queryBillListsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeliveryInfo {
        
        private string deliveryNoField;
        
        private string vehicleLicenseField;
        
        private System.DateTime deliveryOperTimeField;
        
        /// <remarks/>
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
            }
        }
        
        /// <remarks/>
        public string VehicleLicense {
            get {
                return this.vehicleLicenseField;
            }
            set {
                this.vehicleLicenseField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryOperTime {
            get {
                return this.deliveryOperTimeField;
            }
            set {
                this.deliveryOperTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryBillList {
        
        private int gNoField;
        
        private string codeTSField;
        
        private string copGNoField;
        
        private string gNameField;
        
        private string gModelField;
        
        private decimal qty1Field;
        
        private decimal qty2Field;
        
        private string gUnitField;
        
        private decimal qtyField;
        
        private decimal unitPriceField;
        
        private decimal totalPriceField;
        
        private string currField;
        
        private string originCountryField;
        
        private string tradeModeField;
        
        private string transModeField;
        
        private int contrItemField;
        
        private string unit1Field;
        
        private string unit2Field;

		private CollateMftInOut collateMftInOutField;

		private CollateMftEnt collateMftEntField;

		private CollateMftStock collateMftStockField;

		/// <remarks/>
		public CollateMftInOut CollateMftInOut {
            get {
                return this.collateMftInOutField;
            }
            set {
                this.collateMftInOutField = value;
            }
        }

		/// <remarks/>
		public CollateMftEnt CollateMftEnt {
            get {
                return this.collateMftEntField;
            }
            set {
                this.collateMftEntField = value;
            }
        }

		/// <remarks/>
		public CollateMftStock CollateMftStock {
            get {
                return this.collateMftStockField;
            }
            set {
                this.collateMftStockField = value;
            }
        }

		/// <remarks/>
		public int GNo {
            get {
                return this.gNoField;
            }
            set {
                this.gNoField = value;
            }
        }
        
        /// <remarks/>
        public string CopGNo {
            get {
                return this.copGNoField;
            }
            set {
                this.copGNoField = value;
            }
        }
        
        /// <remarks/>
        public string CodeTS {
            get {
                return this.codeTSField;
            }
            set {
                this.codeTSField = value;
            }
        }
        
        /// <remarks/>
        public string GName {
            get {
                return this.gNameField;
            }
            set {
                this.gNameField = value;
            }
        }
        
        /// <remarks/>
        public string GModel {
            get {
                return this.gModelField;
            }
            set {
                this.gModelField = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty1 {
            get {
                return this.qty1Field;
            }
            set {
                this.qty1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty2 {
            get {
                return this.qty2Field;
            }
            set {
                this.qty2Field = value;
            }
        }
        
        /// <remarks/>
        public string GUnit {
            get {
                return this.gUnitField;
            }
            set {
                this.gUnitField = value;
            }
        }

		/// <remarks/>
		public string Unit1 {
			get {
				return this.unit1Field;
			}
			set {
				this.unit1Field = value;
			}
		}

		public string Unit2 {
			get {
				return this.unit2Field;
			}
			set {
				this.unit2Field = value;
			}
		}
        
        /// <remarks/>
        public decimal Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Curr {
            get {
                return this.currField;
            }
            set {
                this.currField = value;
            }
        }
        
        /// <remarks/>
        public string OriginCountry {
            get {
                return this.originCountryField;
            }
            set {
                this.originCountryField = value;
            }
        }
        
        /// <remarks/>
        public string TradeMode {
            get {
                return this.tradeModeField;
            }
            set {
                this.tradeModeField = value;
            }
        }
        
        /// <remarks/>
        public string TransMode {
            get {
                return this.transModeField;
            }
            set {
                this.transModeField = value;
            }
        }
        
        /// <remarks/>
        public int ContrItem {
            get {
                return this.contrItemField;
            }
            set {
                this.contrItemField = value;
            }
        }
    }

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CollateMftInOut {
		
		private string collateTypeField;
		
		private string isCollateFinishedField;
		
		private decimal collateTotalCountField;
		
		private decimal collatedCountField;
		
		private CollateItem[] collateItemsField;
		
		/// <remarks/>
		public string CollateType {
			get {
				return this.collateTypeField;
			}
			set {
				this.collateTypeField = value;
			}
		}
		
		/// <remarks/>
		public string IsCollateFinished {
			get {
				return this.isCollateFinishedField;
			}
			set {
				this.isCollateFinishedField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollateTotalCount {
			get {
				return this.collateTotalCountField;
			}
			set {
				this.collateTotalCountField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollatedCount {
			get {
				return this.collatedCountField;
			}
			set {
				this.collatedCountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("CollateItem", IsNullable=false)]
		public CollateItem[] CollateItems {
			get {
				return this.collateItemsField;
			}
			set {
				this.collateItemsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CollateItem {
		
		private string collateItemTypeField;
		
		private string collateItemFormIDField;
		
		private string collateItemFormGNoField;
		
		private decimal collateItemFormCountField;
		
		private System.DateTime collateItemOperTimeField;
		
		/// <remarks/>
		public string CollateItemType {
			get {
				return this.collateItemTypeField;
			}
			set {
				this.collateItemTypeField = value;
			}
		}
		
		/// <remarks/>
		public string CollateItemFormID {
			get {
				return this.collateItemFormIDField;
			}
			set {
				this.collateItemFormIDField = value;
			}
		}
		
		/// <remarks/>
		public string CollateItemFormGNo {
			get {
				return this.collateItemFormGNoField;
			}
			set {
				this.collateItemFormGNoField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollateItemFormCount {
			get {
				return this.collateItemFormCountField;
			}
			set {
				this.collateItemFormCountField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime CollateItemOperTime {
			get {
				return this.collateItemOperTimeField;
			}
			set {
				this.collateItemOperTimeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CollateMftEnt {
		
		private string collateTypeField;
		
		private string isCollateFinishedField;
		
		private decimal collateTotalCountField;
		
		private decimal collatedCountField;
		
		private CollateItem[] collateItemsField;
		
		/// <remarks/>
		public string CollateType {
			get {
				return this.collateTypeField;
			}
			set {
				this.collateTypeField = value;
			}
		}
		
		/// <remarks/>
		public string IsCollateFinished {
			get {
				return this.isCollateFinishedField;
			}
			set {
				this.isCollateFinishedField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollateTotalCount {
			get {
				return this.collateTotalCountField;
			}
			set {
				this.collateTotalCountField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollatedCount {
			get {
				return this.collatedCountField;
			}
			set {
				this.collatedCountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("CollateItem", IsNullable=false)]
		public CollateItem[] CollateItems {
			get {
				return this.collateItemsField;
			}
			set {
				this.collateItemsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CollateMftStock {
		
		private string collateTypeField;
		
		private string isCollateFinishedField;
		
		private decimal collateTotalCountField;
		
		private decimal collatedCountField;
		
		private CollateItem[] collateItemsField;
		
		/// <remarks/>
		public string CollateType {
			get {
				return this.collateTypeField;
			}
			set {
				this.collateTypeField = value;
			}
		}
		
		/// <remarks/>
		public string IsCollateFinished {
			get {
				return this.isCollateFinishedField;
			}
			set {
				this.isCollateFinishedField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollateTotalCount {
			get {
				return this.collateTotalCountField;
			}
			set {
				this.collateTotalCountField = value;
			}
		}
		
		/// <remarks/>
		public decimal CollatedCount {
			get {
				return this.collatedCountField;
			}
			set {
				this.collatedCountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("CollateItem", IsNullable=false)]
		public CollateItem[] CollateItems {
			get {
				return this.collateItemsField;
			}
			set {
				this.collateItemsField = value;
			}
		}
	}
}
