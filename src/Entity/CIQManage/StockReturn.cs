using System;
using System.Xml.Serialization;

namespace Entity.CIQManage
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "un:epz", IsNullable = false)]
    public partial class StockReturn
    {

        private string serviceHandleField;

        private string serviceStatusField;

        private string descriptionField;

        private string emsNoField;

        private string warehouseCodeField;

        private string customsCodeField;

        private QueryProduct[] queryProductField;

        public string ServiceHandle
        {
            get
            {
                return this.serviceHandleField;
            }
            set
            {
                this.serviceHandleField = value;
            }
        }

        public string ServiceStatus
        {
            get
            {
                return this.serviceStatusField;
            }
            set
            {
                this.serviceStatusField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string EmsNo
        {
            get
            {
                return this.emsNoField;
            }
            set
            {
                this.emsNoField = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
            }
        }

        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("QueryProduct", IsNullable = false)]
        public QueryProduct[] QueryProducts
        {
            get
            {
                return this.queryProductField;
            }
            set
            {
                this.queryProductField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryProduct
    {

        private string contrItemField;

        private string codeTSField;

        private string gNameField;

        private string gModelField;

        private string gUnitField;

        private decimal leaveField;

        public string ContrItem
        {
            get
            {
                return this.contrItemField;
            }
            set
            {
                this.contrItemField = value;
            }
        }

        public string CodeTS
        {
            get
            {
                return this.codeTSField;
            }
            set
            {
                this.codeTSField = value;
            }
        }

        public string GName
        {
            get
            {
                return this.gNameField;
            }
            set
            {
                this.gNameField = value;
            }
        }

        public string GModel
        {
            get
            {
                return this.gModelField;
            }
            set
            {
                this.gModelField = value;
            }
        }

        public string GUnit
        {
            get
            {
                return this.gUnitField;
            }
            set
            {
                this.gUnitField = value;
            }
        }

        public decimal Leave
        {
            get
            {
                return this.leaveField;
            }
            set
            {
                this.leaveField = value;
            }
        }
    }


}
