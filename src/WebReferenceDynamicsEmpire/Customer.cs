#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class note : object {
        
        private string note1Field;
        
        private string fromUserIdField;
        
        private string toUserIdField;
        
        private System.Nullable<bool> notifyField;
        
        private bool notifyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("note")]
        public string note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string fromUserId {
            get {
                return this.fromUserIdField;
            }
            set {
                this.fromUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string toUserId {
            get {
                return this.toUserIdField;
            }
            set {
                this.toUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySpecified {
            get {
                return this.notifyFieldSpecified;
            }
            set {
                this.notifyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class customer : object {
        
        private string customerNoField;
        
        private string contactNoField;
        
        private System.Nullable<decimal> balanceRentalField;
        
        private bool balanceRentalFieldSpecified;
        
        private System.Nullable<decimal> balanceRemainingField;
        
        private bool balanceRemainingFieldSpecified;
        
        private System.Nullable<decimal> balanceTotalField;
        
        private bool balanceTotalFieldSpecified;
        
        private string reminderLevelField;
        
        private string stallLevelField;
        
        private System.Nullable<bool> presentPaymentArrangementField;
        
        private bool presentPaymentArrangementFieldSpecified;
        
        private System.Nullable<bool> presentBailiffDossierField;
        
        private bool presentBailiffDossierFieldSpecified;
        
        private bankAccount defaultBankAccountField;
        
        private referenceTableItem transactionModeField;
        
        private referenceTableItem paymentTermsField;
        
        private string vatRegistrationNoField;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private string commercialNoField;
        
        private System.Nullable<bool> presentLivabilityDossierField;
        
        private bool presentLivabilityDossierFieldSpecified;
        
        private string reminderStatusField;
        
        private name nameField;
        
        private address addressField;
        
        private string customerCardUrlField;
        
        private note[] notesField;
        
        private referenceTableItem primaryCollectionField;
        
        /// <remarks/>
        public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
            }
        }
        
        /// <remarks/>
        public string contactNo {
            get {
                return this.contactNoField;
            }
            set {
                this.contactNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balanceRental {
            get {
                return this.balanceRentalField;
            }
            set {
                this.balanceRentalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balanceRentalSpecified {
            get {
                return this.balanceRentalFieldSpecified;
            }
            set {
                this.balanceRentalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balanceRemaining {
            get {
                return this.balanceRemainingField;
            }
            set {
                this.balanceRemainingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balanceRemainingSpecified {
            get {
                return this.balanceRemainingFieldSpecified;
            }
            set {
                this.balanceRemainingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balanceTotal {
            get {
                return this.balanceTotalField;
            }
            set {
                this.balanceTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balanceTotalSpecified {
            get {
                return this.balanceTotalFieldSpecified;
            }
            set {
                this.balanceTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string reminderLevel {
            get {
                return this.reminderLevelField;
            }
            set {
                this.reminderLevelField = value;
            }
        }
        
        /// <remarks/>
        public string stallLevel {
            get {
                return this.stallLevelField;
            }
            set {
                this.stallLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> presentPaymentArrangement {
            get {
                return this.presentPaymentArrangementField;
            }
            set {
                this.presentPaymentArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentPaymentArrangementSpecified {
            get {
                return this.presentPaymentArrangementFieldSpecified;
            }
            set {
                this.presentPaymentArrangementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> presentBailiffDossier {
            get {
                return this.presentBailiffDossierField;
            }
            set {
                this.presentBailiffDossierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentBailiffDossierSpecified {
            get {
                return this.presentBailiffDossierFieldSpecified;
            }
            set {
                this.presentBailiffDossierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bankAccount defaultBankAccount {
            get {
                return this.defaultBankAccountField;
            }
            set {
                this.defaultBankAccountField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem transactionMode {
            get {
                return this.transactionModeField;
            }
            set {
                this.transactionModeField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        /// <remarks/>
        public string vatRegistrationNo {
            get {
                return this.vatRegistrationNoField;
            }
            set {
                this.vatRegistrationNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string commercialNo {
            get {
                return this.commercialNoField;
            }
            set {
                this.commercialNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> presentLivabilityDossier {
            get {
                return this.presentLivabilityDossierField;
            }
            set {
                this.presentLivabilityDossierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentLivabilityDossierSpecified {
            get {
                return this.presentLivabilityDossierFieldSpecified;
            }
            set {
                this.presentLivabilityDossierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string reminderStatus {
            get {
                return this.reminderStatusField;
            }
            set {
                this.reminderStatusField = value;
            }
        }
        
        /// <remarks/>
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string customerCardUrl {
            get {
                return this.customerCardUrlField;
            }
            set {
                this.customerCardUrlField = value;
            }
        }
        
        /// <remarks/>
        public note[] notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem primaryCollection {
            get {
                return this.primaryCollectionField;
            }
            set {
                this.primaryCollectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class errorInfo : object {
        
        private error[] errorsField;
        
        /// <remarks/>
        public error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class role : object {
        
        private string codeField;
        
        private string primaryContactNoField;
        
        private System.Nullable<bool> principalPersonField;
        
        private bool principalPersonFieldSpecified;
        
        private string contactNoField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string primaryContactNo {
            get {
                return this.primaryContactNoField;
            }
            set {
                this.primaryContactNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> principalPerson {
            get {
                return this.principalPersonField;
            }
            set {
                this.principalPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool principalPersonSpecified {
            get {
                return this.principalPersonFieldSpecified;
            }
            set {
                this.principalPersonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string contactNo {
            get {
                return this.contactNoField;
            }
            set {
                this.contactNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class meterType : referenceTableItem {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class contactPerson : contact {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class contactHousehold : contact {
        
        private contactPerson[] contactPersonsField;
        
        private realtyObject[] realtyObjectsField;
        
        /// <remarks/>
        public contactPerson[] contactPersons {
            get {
                return this.contactPersonsField;
            }
            set {
                this.contactPersonsField = value;
            }
        }
        
        /// <remarks/>
        public realtyObject[] realtyObjects {
            get {
                return this.realtyObjectsField;
            }
            set {
                this.realtyObjectsField = value;
            }
        }
    }
}

#pragma warning restore 1591
