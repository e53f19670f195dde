using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="un:epz")]
public class Delivery {
    
    private string tradeCoField;
    
    private string operTypeField;
    
    private string deliveryNoField;
    
    private string vehicleLicenseField;
    
    private string carrierCodeField;
    
    private string carrierNameField;
    
    private int billCountField;
    
    private System.DateTime schedularArrivalDateField;
    
    private int packCountField;
    
    private decimal grossWeightField;
    
    private bool grossWeightFieldSpecified;
    
    private decimal netWeightField;
    
    private bool netWeightFieldSpecified;
    
    private string containerNo1Field;
    
    private string containerNo2Field;
    
    private string sealNo1Field;
    
    private string sealNo2Field;
    
    private string modifyMarkField;
    
    private System.DateTime messTimeStampField;
    
    private Bill[] billsField;
    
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
    public string OperType {
        get {
            return this.operTypeField;
        }
        set {
            this.operTypeField = value;
        }
    }
    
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
    public string CarrierCode {
        get {
            return this.carrierCodeField;
        }
        set {
            this.carrierCodeField = value;
        }
    }
    
    /// <remarks/>
    public string CarrierName {
        get {
            return this.carrierNameField;
        }
        set {
            this.carrierNameField = value;
        }
    }
    
    /// <remarks/>
    public int BillCount {
        get {
            return this.billCountField;
        }
        set {
            this.billCountField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime SchedularArrivalDate {
        get {
            return this.schedularArrivalDateField;
        }
        set {
            this.schedularArrivalDateField = value;
        }
    }
    
    /// <remarks/>
    public int PackCount {
        get {
            return this.packCountField;
        }
        set {
            this.packCountField = value;
        }
    }
    
    /// <remarks/>
    public decimal GrossWeight {
        get {
            return this.grossWeightField;
        }
        set {
            this.grossWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GrossWeightSpecified {
        get {
            return this.grossWeightFieldSpecified;
        }
        set {
            this.grossWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal NetWeight {
        get {
            return this.netWeightField;
        }
        set {
            this.netWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetWeightSpecified {
        get {
            return this.netWeightFieldSpecified;
        }
        set {
            this.netWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string ContainerNo1 {
        get {
            return this.containerNo1Field;
        }
        set {
            this.containerNo1Field = value;
        }
    }
    
    /// <remarks/>
    public string ContainerNo2 {
        get {
            return this.containerNo2Field;
        }
        set {
            this.containerNo2Field = value;
        }
    }
    
    /// <remarks/>
    public string SealNo1 {
        get {
            return this.sealNo1Field;
        }
        set {
            this.sealNo1Field = value;
        }
    }
    
    /// <remarks/>
    public string SealNo2 {
        get {
            return this.sealNo2Field;
        }
        set {
            this.sealNo2Field = value;
        }
    }
    
    /// <remarks/>
    public string ModifyMark {
        get {
            return this.modifyMarkField;
        }
        set {
            this.modifyMarkField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime MessTimeStamp {
        get {
            return this.messTimeStampField;
        }
        set {
            this.messTimeStampField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("bill", IsNullable=false)]
    public Bill[] Bills {
        get {
            return this.billsField;
        }
        set {
            this.billsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Bill {
    
    private string billNoField;
    
    private string wareHouseCodeField;
    
    private string emsNoField;
    
    private string billTypeField;
    
    private string customsCodeField;
    
    private System.DateTime validDateField;
    
    private string iOFlagField;
    
    private string orderNoField;
    
    private string planNoField;
    
    private int packCountField;
    
    private string wrapTypeField;
    
    private string supplierCdField;
    
    private string corrOwnerCodeField;
    
    private decimal grossWeightField;
    
    private bool grossWeightFieldSpecified;
    
    private decimal netWeightField;
    
    private bool netWeightFieldSpecified;
    
    private string manualNoField;
    
    private int itemsCountField;
    
    private string iEPortField;
    
    private string outNameField;
    
    private string inNameField;
    
    private BillList[] billListsField;
    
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
    public string WareHouseCode {
        get {
            return this.wareHouseCodeField;
        }
        set {
            this.wareHouseCodeField = value;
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
    public string BillType {
        get {
            return this.billTypeField;
        }
        set {
            this.billTypeField = value;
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ValidDate {
        get {
            return this.validDateField;
        }
        set {
            this.validDateField = value;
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
    
    /// <remarks/>
    public string OrderNo {
        get {
            return this.orderNoField;
        }
        set {
            this.orderNoField = value;
        }
    }
    
    /// <remarks/>
    public string PlanNo {
        get {
            return this.planNoField;
        }
        set {
            this.planNoField = value;
        }
    }
    
    /// <remarks/>
    public int PackCount {
        get {
            return this.packCountField;
        }
        set {
            this.packCountField = value;
        }
    }
    
    /// <remarks/>
    public string WrapType {
        get {
            return this.wrapTypeField;
        }
        set {
            this.wrapTypeField = value;
        }
    }
    
    /// <remarks/>
    public string SupplierCd {
        get {
            return this.supplierCdField;
        }
        set {
            this.supplierCdField = value;
        }
    }
    
    /// <remarks/>
    public string CorrOwnerCode {
        get {
            return this.corrOwnerCodeField;
        }
        set {
            this.corrOwnerCodeField = value;
        }
    }
    
    /// <remarks/>
    public decimal GrossWeight {
        get {
            return this.grossWeightField;
        }
        set {
            this.grossWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GrossWeightSpecified {
        get {
            return this.grossWeightFieldSpecified;
        }
        set {
            this.grossWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal NetWeight {
        get {
            return this.netWeightField;
        }
        set {
            this.netWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetWeightSpecified {
        get {
            return this.netWeightFieldSpecified;
        }
        set {
            this.netWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string ManualNo {
        get {
            return this.manualNoField;
        }
        set {
            this.manualNoField = value;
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
    public string IEPort {
        get {
            return this.iEPortField;
        }
        set {
            this.iEPortField = value;
        }
    }
    
    /// <remarks/>
    public string OutName {
        get {
            return this.outNameField;
        }
        set {
            this.outNameField = value;
        }
    }
    
    /// <remarks/>
    public string InName {
        get {
            return this.inNameField;
        }
        set {
            this.inNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("billList", IsNullable=false)]
    public BillList[] BillLists {
        get {
            return this.billListsField;
        }
        set {
            this.billListsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BillList {
    
    private string tafNameField;
    
    private int gNoField;
    
    private string copGNoField;
    
    private string codeTSField;
    
    private string gNameField;
    
    private string gModelField;
    
    private decimal qty1Field;
    
    private decimal qty2Field;
    
    private string gUnit1Field;
    
    private string gUnit2Field;
    
    private string gUnitField;
    
    private decimal qtyField;
    
    private decimal unitPriceField;
    
    private decimal totalPriceField;
    
    private string currField;
    
    private string originCountryField;
    
    private string tradeModeField;
    
    private string transModeField;
    
    private System.DateTime apprTimeField;
    
    private bool apprTimeFieldSpecified;
    
    private int contrItemField;
    
    private string corrBillNoField;
    
    private int corrBillGNoField;
    
    private bool corrBillGNoFieldSpecified;
    
    private string entryIdField;
    
    private int entryGNoField;
    
    private bool entryGNoFieldSpecified;
    
    private BillDetailList[] billDetailListsField;
    
    /// <remarks/>
    public string TafName {
        get {
            return this.tafNameField;
        }
        set {
            this.tafNameField = value;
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
    public string GUnit1 {
        get {
            return this.gUnit1Field;
        }
        set {
            this.gUnit1Field = value;
        }
    }
    
    /// <remarks/>
    public string GUnit2 {
        get {
            return this.gUnit2Field;
        }
        set {
            this.gUnit2Field = value;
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
    public System.DateTime ApprTime {
        get {
            return this.apprTimeField;
        }
        set {
            this.apprTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApprTimeSpecified {
        get {
            return this.apprTimeFieldSpecified;
        }
        set {
            this.apprTimeFieldSpecified = value;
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
    
    /// <remarks/>
    public string CorrBillNo {
        get {
            return this.corrBillNoField;
        }
        set {
            this.corrBillNoField = value;
        }
    }
    
    /// <remarks/>
    public int CorrBillGNo {
        get {
            return this.corrBillGNoField;
        }
        set {
            this.corrBillGNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CorrBillGNoSpecified {
        get {
            return this.corrBillGNoFieldSpecified;
        }
        set {
            this.corrBillGNoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string EntryId {
        get {
            return this.entryIdField;
        }
        set {
            this.entryIdField = value;
        }
    }
    
    /// <remarks/>
    public int EntryGNo {
        get {
            return this.entryGNoField;
        }
        set {
            this.entryGNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EntryGNoSpecified {
        get {
            return this.entryGNoFieldSpecified;
        }
        set {
            this.entryGNoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("billDetailList", IsNullable=false)]
    public BillDetailList[] BillDetailLists {
        get {
            return this.billDetailListsField;
        }
        set {
            this.billDetailListsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BillDetailList {
    
    private string partNoField;
    
    private string subpoenaNoField;
    
    private string partNameEField;
    
    private string partNameCField;
    
    private string colorField;
    
    private decimal detailQtyField;
    
    /// <remarks/>
    public string PartNo {
        get {
            return this.partNoField;
        }
        set {
            this.partNoField = value;
        }
    }
    
    /// <remarks/>
    public string SubpoenaNo {
        get {
            return this.subpoenaNoField;
        }
        set {
            this.subpoenaNoField = value;
        }
    }
    
    /// <remarks/>
    public string PartNameE {
        get {
            return this.partNameEField;
        }
        set {
            this.partNameEField = value;
        }
    }
    
    /// <remarks/>
    public string PartNameC {
        get {
            return this.partNameCField;
        }
        set {
            this.partNameCField = value;
        }
    }
    
    /// <remarks/>
    public string Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    /// <remarks/>
    public decimal DetailQty {
        get {
            return this.detailQtyField;
        }
        set {
            this.detailQtyField = value;
        }
    }
}
