namespace BralaTix.WebReferenceDynamicsEmpire {
    using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
public partial class takeOver {
    
    private System.Nullable<int> lineNoField;
    
    private bool lineNoFieldSpecified;
    
    private System.DateTime takeOverDateField;
    
    private bool takeOverDateFieldSpecified;
    
    private string descriptionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> lineNo {
        get {
            return this.lineNoField;
        }
        set {
            this.lineNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lineNoSpecified {
        get {
            return this.lineNoFieldSpecified;
        }
        set {
            this.lineNoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime takeOverDate {
        get {
            return this.takeOverDateField;
        }
        set {
            this.takeOverDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool takeOverDateSpecified {
        get {
            return this.takeOverDateFieldSpecified;
        }
        set {
            this.takeOverDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
}
}
