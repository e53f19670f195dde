using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FormItem {

    private int gNoField;

    private CollateItem[] collateItemsField;
    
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
    [System.Xml.Serialization.XmlArrayItemAttribute("collateItem", IsNullable=false)]
    public CollateItem[] CollateItems {
        get {
            return this.collateItemsField;
        }
        set {
            this.collateItemsField = value;
        }
    }
}
