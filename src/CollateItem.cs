using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CollateItem {
    
    private string tradeCoField;
    
    private string formIDField;
    
    private int gNoField;
    
    private decimal gCountField;
    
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
    public string FormID {
        get {
            return this.formIDField;
        }
        set {
            this.formIDField = value;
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
    public decimal GCount {
        get {
            return this.gCountField;
        }
        set {
            this.gCountField = value;
        }
    }
}
