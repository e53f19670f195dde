namespace Entity.CIQManage{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="un:epz")]
	public class QueryStock {
		
		private string emsNoField;
		
		private string warehouseCodeField;
		
		private string customsCodeField;
		
		private string contrItemField;
		
		private string codeTSField;
		
		private string gNameField;
		
		private string gModelField;
		
		private string gUnitField;
		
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
		public string WarehouseCode {
			get {
				return this.warehouseCodeField;
			}
			set {
				this.warehouseCodeField = value;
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
		public string ContrItem {
			get {
				return this.contrItemField;
			}
			set {
				this.contrItemField = value;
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
		public string GUnit {
			get {
				return this.gUnitField;
			}
			set {
				this.gUnitField = value;
			}
		}
	}
	
}
