using System;
using System.Xml.Serialization;

namespace Services.MODEL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReturnMessage
    {

        private string messageTypeField;

        private string messageCodeField;

        private string keyCodeField;

        private string descriptionField;

        private string serviceStatusField;

        private string serviceHandleField;

        public string MessageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
            }
        }

        public string MessageCode
        {
            get
            {
                return this.messageCodeField;
            }
            set
            {
                this.messageCodeField = value;
            }
        }

        public string KeyCode
        {
            get
            {
                return this.keyCodeField;
            }
            set
            {
                this.keyCodeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckQueryMessage
    {

        private string tradeCoField;

        private string operTypeField;

        private string deliveryNoField;

        private string billNoField;

        private string iOFlagField;

        public string TradeCo
        {
            get
            {
                return this.tradeCoField;
            }
            set
            {
                this.tradeCoField = value;
            }
        }

        public string OperType
        {
            get
            {
                return this.operTypeField;
            }
            set
            {
                this.operTypeField = value;
            }
        }

        public string DeliveryNo
        {
            get
            {
                return this.deliveryNoField;
            }
            set
            {
                this.deliveryNoField = value;
            }
        }

        public string BillNo
        {
            get
            {
                return this.billNoField;
            }
            set
            {
                this.billNoField = value;
            }
        }

        public string IOFlag
        {
            get
            {
                return this.iOFlagField;
            }
            set
            {
                this.iOFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceQuery
    {

        private string serviceHandleField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceInfo
    {

        private string serviceIDField;

        private string requestorDeptField;

        private string roleField;

        private System.DateTime timeStampField;

        private string keyField;

        private string certificateIDField;

        private byte[] keySignatureField;

        private byte[] fullSignatureField;

        public string ServiceID
        {
            get
            {
                return this.serviceIDField;
            }
            set
            {
                this.serviceIDField = value;
            }
        }

        public string RequestorDept
        {
            get
            {
                return this.requestorDeptField;
            }
            set
            {
                this.requestorDeptField = value;
            }
        }

        public string Role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }

        public System.DateTime TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string CertificateID
        {
            get
            {
                return this.certificateIDField;
            }
            set
            {
                this.certificateIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] KeySignature
        {
            get
            {
                return this.keySignatureField;
            }
            set
            {
                this.keySignatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FullSignature
        {
            get
            {
                return this.fullSignatureField;
            }
            set
            {
                this.fullSignatureField = value;
            }
        }
    }

   
}
