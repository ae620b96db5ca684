namespace BralaTix.WebReferenceDynamicsEmpire
{
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
  public class contractElement
  {
    private string realtyObjectNoField;

    private System.Nullable<int> entryNoField;

    private bool entryNoFieldSpecified;

    private System.DateTime startDatePaymentField;

    private bool startDatePaymentFieldSpecified;

    private System.DateTime endDatePaymentField;

    private bool endDatePaymentFieldSpecified;

    private referenceTableItem typeField;

    private referenceTableItem categoryField;

    private referenceTableItem componentField;

    private System.Nullable<decimal> quantityField;

    private bool quantityFieldSpecified;

    private System.Nullable<decimal> amountField;

    private bool amountFieldSpecified;

    private System.Nullable<decimal> totalAmountField;

    private bool totalAmountFieldSpecified;

    private System.Nullable<decimal> amountInclVATField;

    private bool amountInclVATFieldSpecified;

    public string realtyObjectNo {
      get {
        return this.realtyObjectNoField;
      }
      set {
        this.realtyObjectNoField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> entryNo {
      get {
        return this.entryNoField;
      }
      set {
        this.entryNoField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool entryNoSpecified {
      get {
        return this.entryNoFieldSpecified;
      }
      set {
        this.entryNoFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime startDatePayment {
      get {
        return this.startDatePaymentField;
      }
      set {
        this.startDatePaymentField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool startDatePaymentSpecified {
      get {
        return this.startDatePaymentFieldSpecified;
      }
      set {
        this.startDatePaymentFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime endDatePayment {
      get {
        return this.endDatePaymentField;
      }
      set {
        this.endDatePaymentField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool endDatePaymentSpecified {
      get {
        return this.endDatePaymentFieldSpecified;
      }
      set {
        this.endDatePaymentFieldSpecified = value;
      }
    }

    public referenceTableItem type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
      }
    }

    public referenceTableItem category {
      get {
        return this.categoryField;
      }
      set {
        this.categoryField = value;
      }
    }

    public referenceTableItem component {
      get {
        return this.componentField;
      }
      set {
        this.componentField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> quantity {
      get {
        return this.quantityField;
      }
      set {
        this.quantityField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool quantitySpecified {
      get {
        return this.quantityFieldSpecified;
      }
      set {
        this.quantityFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> amount {
      get {
        return this.amountField;
      }
      set {
        this.amountField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool amountSpecified {
      get {
        return this.amountFieldSpecified;
      }
      set {
        this.amountFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> totalAmount {
      get {
        return this.totalAmountField;
      }
      set {
        this.totalAmountField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalAmountSpecified {
      get {
        return this.totalAmountFieldSpecified;
      }
      set {
        this.totalAmountFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> amountInclVAT {
      get {
        return this.amountInclVATField;
      }
      set {
        this.amountInclVATField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool amountInclVATSpecified {
      get {
        return this.amountInclVATFieldSpecified;
      }
      set {
        this.amountInclVATFieldSpecified = value;
      }
    }
  }
}
