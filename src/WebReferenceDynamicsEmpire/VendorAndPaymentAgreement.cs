namespace BralaTix.WebReferenceDynamicsEmpire {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class communication {
        
        private phoneNo phoneNoField;
        
        private mobilePhoneNo mobilePhoneNoField;
        
        private emailAddress emailAddressField;
        
        private string faxNoField;
        
        private string homePageField;
        
        private referenceTableItem languageField;
        
        private string contactPersonField;
        
        public phoneNo phoneNo {
            get {
                return this.phoneNoField;
            }
            set {
                this.phoneNoField = value;
            }
        }
        
        public mobilePhoneNo mobilePhoneNo {
            get {
                return this.mobilePhoneNoField;
            }
            set {
                this.mobilePhoneNoField = value;
            }
        }
        
        public emailAddress emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string faxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        public string homePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
            }
        }
        
        public referenceTableItem language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class phoneNo {
        
        private string phoneNo1Field;
        
        private string phoneNo2Field;
        
        private string phoneNo3Field;
        
        private string phoneNo4Field;
        
        private string phoneNo5Field;
        
        private string phoneNoByDayField;
        
        public string phoneNo1 {
            get {
                return this.phoneNo1Field;
            }
            set {
                this.phoneNo1Field = value;
            }
        }
        
        public string phoneNo2 {
            get {
                return this.phoneNo2Field;
            }
            set {
                this.phoneNo2Field = value;
            }
        }
        
        public string phoneNo3 {
            get {
                return this.phoneNo3Field;
            }
            set {
                this.phoneNo3Field = value;
            }
        }
        
        public string phoneNo4 {
            get {
                return this.phoneNo4Field;
            }
            set {
                this.phoneNo4Field = value;
            }
        }
        
        public string phoneNo5 {
            get {
                return this.phoneNo5Field;
            }
            set {
                this.phoneNo5Field = value;
            }
        }
        
        public string phoneNoByDay {
            get {
                return this.phoneNoByDayField;
            }
            set {
                this.phoneNoByDayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class mobilePhoneNo {
        
        private string mobilePhoneNo1Field;
        
        private string mobilePhoneNo2Field;
        
        private string mobilePhoneNo3Field;
        
        private string mobilePhoneNo4Field;
        
        private string mobilePhoneNo5Field;
        
        public string mobilePhoneNo1 {
            get {
                return this.mobilePhoneNo1Field;
            }
            set {
                this.mobilePhoneNo1Field = value;
            }
        }
        
        public string mobilePhoneNo2 {
            get {
                return this.mobilePhoneNo2Field;
            }
            set {
                this.mobilePhoneNo2Field = value;
            }
        }
        
        public string mobilePhoneNo3 {
            get {
                return this.mobilePhoneNo3Field;
            }
            set {
                this.mobilePhoneNo3Field = value;
            }
        }
        
        public string mobilePhoneNo4 {
            get {
                return this.mobilePhoneNo4Field;
            }
            set {
                this.mobilePhoneNo4Field = value;
            }
        }
        
        public string mobilePhoneNo5 {
            get {
                return this.mobilePhoneNo5Field;
            }
            set {
                this.mobilePhoneNo5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class emailAddress {
        
        private string emailAddress1Field;
        
        private string emailAddress2Field;
        
        private string emailAddress3Field;
        
        private string emailAddress4Field;
        
        private string emailAddress5Field;
        
        public string emailAddress1 {
            get {
                return this.emailAddress1Field;
            }
            set {
                this.emailAddress1Field = value;
            }
        }
        
        public string emailAddress2 {
            get {
                return this.emailAddress2Field;
            }
            set {
                this.emailAddress2Field = value;
            }
        }
        
        public string emailAddress3 {
            get {
                return this.emailAddress3Field;
            }
            set {
                this.emailAddress3Field = value;
            }
        }
        
        public string emailAddress4 {
            get {
                return this.emailAddress4Field;
            }
            set {
                this.emailAddress4Field = value;
            }
        }
        
        public string emailAddress5 {
            get {
                return this.emailAddress5Field;
            }
            set {
                this.emailAddress5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class vendor {
        
        private string vendorNoField;
        
        private name nameField;
        
        private address addressField;
        
        private communication communicationField;
        
        private string primaryContactNoField;
        
        private string vatRegistrationNoField;
        
        private string commercialNoField;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private bankAccount defaultBankAccountField;
        
        private referenceTableItem transactionModeField;
        
        private referenceTableItem paymentTermsField;
        
        private commentLines vendorCommentLinesField;
        
        private bankAccount[] bankAccountsField;
        
        private string vendorCardUrlField;
        
        public string vendorNo {
            get {
                return this.vendorNoField;
            }
            set {
                this.vendorNoField = value;
            }
        }
        
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public communication communication {
            get {
                return this.communicationField;
            }
            set {
                this.communicationField = value;
            }
        }
        
        public string primaryContactNo {
            get {
                return this.primaryContactNoField;
            }
            set {
                this.primaryContactNoField = value;
            }
        }
        
        public string vatRegistrationNo {
            get {
                return this.vatRegistrationNoField;
            }
            set {
                this.vatRegistrationNoField = value;
            }
        }
        
        public string commercialNo {
            get {
                return this.commercialNoField;
            }
            set {
                this.commercialNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        public bankAccount defaultBankAccount {
            get {
                return this.defaultBankAccountField;
            }
            set {
                this.defaultBankAccountField = value;
            }
        }
        
        public referenceTableItem transactionMode {
            get {
                return this.transactionModeField;
            }
            set {
                this.transactionModeField = value;
            }
        }
        
        public referenceTableItem paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        public commentLines vendorCommentLines {
            get {
                return this.vendorCommentLinesField;
            }
            set {
                this.vendorCommentLinesField = value;
            }
        }
        
        public bankAccount[] bankAccounts {
            get {
                return this.bankAccountsField;
            }
            set {
                this.bankAccountsField = value;
            }
        }
        
        public string vendorCardUrl {
            get {
                return this.vendorCardUrlField;
            }
            set {
                this.vendorCardUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class name {
        
        private referenceTableItem salutationField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private surname surnameField;
        
        private string birthNameField;
        
        private string name1Field;
        
        private string name2Field;
        
        public referenceTableItem salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        public string initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public surname surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string birthName {
            get {
                return this.birthNameField;
            }
            set {
                this.birthNameField = value;
            }
        }
        
        public string name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
            }
        }
        
        public string name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class surname {
        
        private string surname1Field;
        
        private string surname2Field;
        
        private string surname3Field;
        
        private string surname4Field;
        
        public string surname1 {
            get {
                return this.surname1Field;
            }
            set {
                this.surname1Field = value;
            }
        }
        
        public string surname2 {
            get {
                return this.surname2Field;
            }
            set {
                this.surname2Field = value;
            }
        }
        
        public string surname3 {
            get {
                return this.surname3Field;
            }
            set {
                this.surname3Field = value;
            }
        }
        
        public string surname4 {
            get {
                return this.surname4Field;
            }
            set {
                this.surname4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class paymentAgreement {
        
        private string paymentAgreementNoField;
        
        private string customerNoField;
        
        private referenceTableItem statusField;
        
        private string objectNoField;
        
        private referenceTableItem terminationField;
        
        private referenceTableItem invoiceTypeField;
        
        private referenceTableItem transactionModeField;
        
        private bankAccount bankAccountField;
        
        private System.Nullable<decimal> amountArrangementLCYField;
        
        private bool amountArrangementLCYFieldSpecified;
        
        private System.Nullable<decimal> totalPeriodsLCYField;
        
        private bool totalPeriodsLCYFieldSpecified;
        
        private System.Nullable<decimal> remainingAmountLCYField;
        
        private bool remainingAmountLCYFieldSpecified;
        
        private customerLedgerEntry[] invoicesField;
        
        private customerLedgerEntry[] customerLedgerEntriesField;
        
        private System.Nullable<int> numberOfTermsField;
        
        private bool numberOfTermsFieldSpecified;
        
        private System.DateTime firstTermDateField;
        
        private bool firstTermDateFieldSpecified;
        
        private string frequencyField;
        
        private System.Nullable<decimal> termAmountField;
        
        private bool termAmountFieldSpecified;
        
        private referenceTableItem remainingAmountTermField;
        
        private System.DateTime documentDateField;
        
        private bool documentDateFieldSpecified;
        
        private System.DateTime postingDateField;
        
        private bool postingDateFieldSpecified;
        
        private referenceTableItem paymentTermsField;
        
        private customerLedgerEntry[] termsField;
        
        private string mandateCodeField;
        
        public string paymentAgreementNo {
            get {
                return this.paymentAgreementNoField;
            }
            set {
                this.paymentAgreementNoField = value;
            }
        }
        
        public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
            }
        }
        
        public referenceTableItem status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string objectNo {
            get {
                return this.objectNoField;
            }
            set {
                this.objectNoField = value;
            }
        }
        
        public referenceTableItem termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
            }
        }
        
        public referenceTableItem invoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public referenceTableItem transactionMode {
            get {
                return this.transactionModeField;
            }
            set {
                this.transactionModeField = value;
            }
        }
        
        public bankAccount bankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> amountArrangementLCY {
            get {
                return this.amountArrangementLCYField;
            }
            set {
                this.amountArrangementLCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountArrangementLCYSpecified {
            get {
                return this.amountArrangementLCYFieldSpecified;
            }
            set {
                this.amountArrangementLCYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalPeriodsLCY {
            get {
                return this.totalPeriodsLCYField;
            }
            set {
                this.totalPeriodsLCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPeriodsLCYSpecified {
            get {
                return this.totalPeriodsLCYFieldSpecified;
            }
            set {
                this.totalPeriodsLCYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> remainingAmountLCY {
            get {
                return this.remainingAmountLCYField;
            }
            set {
                this.remainingAmountLCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainingAmountLCYSpecified {
            get {
                return this.remainingAmountLCYFieldSpecified;
            }
            set {
                this.remainingAmountLCYFieldSpecified = value;
            }
        }
        
        public customerLedgerEntry[] invoices {
            get {
                return this.invoicesField;
            }
            set {
                this.invoicesField = value;
            }
        }
        
        public customerLedgerEntry[] customerLedgerEntries {
            get {
                return this.customerLedgerEntriesField;
            }
            set {
                this.customerLedgerEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfTerms {
            get {
                return this.numberOfTermsField;
            }
            set {
                this.numberOfTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfTermsSpecified {
            get {
                return this.numberOfTermsFieldSpecified;
            }
            set {
                this.numberOfTermsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime firstTermDate {
            get {
                return this.firstTermDateField;
            }
            set {
                this.firstTermDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstTermDateSpecified {
            get {
                return this.firstTermDateFieldSpecified;
            }
            set {
                this.firstTermDateFieldSpecified = value;
            }
        }
        
        public string frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> termAmount {
            get {
                return this.termAmountField;
            }
            set {
                this.termAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termAmountSpecified {
            get {
                return this.termAmountFieldSpecified;
            }
            set {
                this.termAmountFieldSpecified = value;
            }
        }
        
        public referenceTableItem remainingAmountTerm {
            get {
                return this.remainingAmountTermField;
            }
            set {
                this.remainingAmountTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime documentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentDateSpecified {
            get {
                return this.documentDateFieldSpecified;
            }
            set {
                this.documentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime postingDate {
            get {
                return this.postingDateField;
            }
            set {
                this.postingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postingDateSpecified {
            get {
                return this.postingDateFieldSpecified;
            }
            set {
                this.postingDateFieldSpecified = value;
            }
        }
        
        public referenceTableItem paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        public customerLedgerEntry[] terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
        
        public string mandateCode {
            get {
                return this.mandateCodeField;
            }
            set {
                this.mandateCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class bankAccountInfo {
        
        private string bankAccountNoField;
        
        private string bankAccountContactNoField;
        
        private bool setBankAccountAsDefaultField;
        
        private string ibanField;
        
        private string swiftField;
        
        public string bankAccountNo {
            get {
                return this.bankAccountNoField;
            }
            set {
                this.bankAccountNoField = value;
            }
        }
        
        public string bankAccountContactNo {
            get {
                return this.bankAccountContactNoField;
            }
            set {
                this.bankAccountContactNoField = value;
            }
        }
        
        public bool setBankAccountAsDefault {
            get {
                return this.setBankAccountAsDefaultField;
            }
            set {
                this.setBankAccountAsDefaultField = value;
            }
        }
        
        public string iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
            }
        }
    }
}
