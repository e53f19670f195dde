namespace Services.MODEL {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="un:epz")]
    public class EntranceMessage {
        private string tradeCoField;
        private string operTypeField;
        private string deliveryNoField;
        private string vehicleLicenseField;
        
        private string carrierCodeField;
        
        private string carrierNameField;
        
        private int billCountField;

        private decimal grossWeightField;
        
        private decimal netWeightField;
        
        private string containerNo1Field;
        
        private string containerNo2Field;
        
        private string sealNo1Field;
        
        private string sealNo2Field;
        
        private string iOFlagField;
        
        public string TradeCo {
            get {
                return this.tradeCoField;
            }
            set {
                this.tradeCoField = value;
            }
        }
        
        public string OperType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
            }
        }
        
        public string VehicleLicense {
            get {
                return this.vehicleLicenseField;
            }
            set {
                this.vehicleLicenseField = value;
            }
        }
        
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        public int BillCount {
            get {
                return this.billCountField;
            }
            set {
                this.billCountField = value;
            }
        }
        
        public decimal GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public string ContainerNo1 {
            get {
                return this.containerNo1Field;
            }
            set {
                this.containerNo1Field = value;
            }
        }
        
        public string ContainerNo2 {
            get {
                return this.containerNo2Field;
            }
            set {
                this.containerNo2Field = value;
            }
        }
        
        public string SealNo1 {
            get {
                return this.sealNo1Field;
            }
            set {
                this.sealNo1Field = value;
            }
        }
        
        public string SealNo2 {
            get {
                return this.sealNo2Field;
            }
            set {
                this.sealNo2Field = value;
            }
        }
        
        public string IOFlag {
            get {
                return this.iOFlagField;
            }
            set {
                this.iOFlagField = value;
            }
        }
    }
}
