namespace BralaTix.WebReferenceDynamicsEmpire {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class customerPaymentSetup {
        
        private string customerNoField;
        
        private string contactNoField;
        
        private string realtyObjectNoField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private bankAccountInfo bankAccountInfoField;
        
        private referenceTableItem transactionModeField;
        
        private referenceTableItem distributionMethodField;
        
        private System.Nullable<decimal> ratioField;
        
        private bool ratioFieldSpecified;
        
        private System.Nullable<bool> adjustOpenItemsField;
        
        private bool adjustOpenItemsFieldSpecified;
        
        private System.Nullable<bool> openItemsByDateField;
        
        private bool openItemsByDateFieldSpecified;
        
        private referenceTableItem invoiceTypeField;
        
        public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
            }
        }

        public string contactNo {
            get {
                return this.contactNoField;
            }
            set {
                this.contactNoField = value;
            }
        }
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        public bankAccountInfo bankAccountInfo {
            get {
                return this.bankAccountInfoField;
            }
            set {
                this.bankAccountInfoField = value;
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

        public referenceTableItem distributionMethod {
            get {
                return this.distributionMethodField;
            }
            set {
                this.distributionMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ratio {
            get {
                return this.ratioField;
            }
            set {
                this.ratioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratioSpecified {
            get {
                return this.ratioFieldSpecified;
            }
            set {
                this.ratioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> adjustOpenItems {
            get {
                return this.adjustOpenItemsField;
            }
            set {
                this.adjustOpenItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustOpenItemsSpecified {
            get {
                return this.adjustOpenItemsFieldSpecified;
            }
            set {
                this.adjustOpenItemsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> openItemsByDate {
            get {
                return this.openItemsByDateField;
            }
            set {
                this.openItemsByDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openItemsByDateSpecified {
            get {
                return this.openItemsByDateFieldSpecified;
            }
            set {
                this.openItemsByDateFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class inspectionDetail {
        
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
        private System.DateTime timeFromField;
        
        private bool timeFromFieldSpecified;
        
        private System.DateTime timeTillField;
        
        private bool timeTillFieldSpecified;
        
        private referenceTableItem inspectorField;
        
        private System.Nullable<bool> presentField;
        
        private bool presentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime timeFrom {
            get {
                return this.timeFromField;
            }
            set {
                this.timeFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeFromSpecified {
            get {
                return this.timeFromFieldSpecified;
            }
            set {
                this.timeFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime timeTill {
            get {
                return this.timeTillField;
            }
            set {
                this.timeTillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeTillSpecified {
            get {
                return this.timeTillFieldSpecified;
            }
            set {
                this.timeTillFieldSpecified = value;
            }
        }
        
        public referenceTableItem inspector {
            get {
                return this.inspectorField;
            }
            set {
                this.inspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class inspection {
        
        private inspectionDetail preInspection1Field;
        
        private inspectionDetail preInspection2Field;
        
        private inspectionDetail postInspection1Field;
        
        private inspectionDetail postInspection2Field;
        
        public inspectionDetail preInspection1 {
            get {
                return this.preInspection1Field;
            }
            set {
                this.preInspection1Field = value;
            }
        }
        
        public inspectionDetail preInspection2 {
            get {
                return this.preInspection2Field;
            }
            set {
                this.preInspection2Field = value;
            }
        }
        
        public inspectionDetail postInspection1 {
            get {
                return this.postInspection1Field;
            }
            set {
                this.postInspection1Field = value;
            }
        }
        
        public inspectionDetail postInspection2 {
            get {
                return this.postInspection2Field;
            }
            set {
                this.postInspection2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class rentalContractRecision {
        
        private string realtyObjectNoField;
        
        private System.Nullable<int> entryNoField;
        
        private bool entryNoFieldSpecified;
        
        private System.DateTime endContractDateField;
        
        private bool endContractDateFieldSpecified;
        
        private System.DateTime recisionReceiveDateField;
        
        private bool recisionReceiveDateFieldSpecified;
        
        private System.DateTime rentablePerField;
        
        private bool rentablePerFieldSpecified;
        
        private referenceTableItem assignedToPersonField;
        
        private referenceTableItem reasonField;
        
        private address addressField;
        
        private communication communicationField;
        
        private inspection inspectionField;
        
        private referenceTableItem mutationTypeField;
        
        private referenceTableItem vacancyPostingGroupField;
        
        private string customerNoField;
        
        private System.Nullable<bool> rentDateFinalField;
        
        private bool rentDateFinalFieldSpecified;
        
        private System.Nullable<bool> finalInspectionAgreedField;
        
        private bool finalInspectionAgreedFieldSpecified;
        
        private System.Nullable<bool> signatureCustomerField;
        
        private bool signatureCustomerFieldSpecified;
        
        private takeOver[] takeOversField;
        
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
        public System.DateTime endContractDate {
            get {
                return this.endContractDateField;
            }
            set {
                this.endContractDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endContractDateSpecified {
            get {
                return this.endContractDateFieldSpecified;
            }
            set {
                this.endContractDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recisionReceiveDate {
            get {
                return this.recisionReceiveDateField;
            }
            set {
                this.recisionReceiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recisionReceiveDateSpecified {
            get {
                return this.recisionReceiveDateFieldSpecified;
            }
            set {
                this.recisionReceiveDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime rentablePer {
            get {
                return this.rentablePerField;
            }
            set {
                this.rentablePerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentablePerSpecified {
            get {
                return this.rentablePerFieldSpecified;
            }
            set {
                this.rentablePerFieldSpecified = value;
            }
        }
        
        public referenceTableItem assignedToPerson {
            get {
                return this.assignedToPersonField;
            }
            set {
                this.assignedToPersonField = value;
            }
        }
        
        public referenceTableItem reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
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
        
        public inspection inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        public referenceTableItem mutationType {
            get {
                return this.mutationTypeField;
            }
            set {
                this.mutationTypeField = value;
            }
        }
        
        public referenceTableItem vacancyPostingGroup {
            get {
                return this.vacancyPostingGroupField;
            }
            set {
                this.vacancyPostingGroupField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> rentDateFinal {
            get {
                return this.rentDateFinalField;
            }
            set {
                this.rentDateFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentDateFinalSpecified {
            get {
                return this.rentDateFinalFieldSpecified;
            }
            set {
                this.rentDateFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> finalInspectionAgreed {
            get {
                return this.finalInspectionAgreedField;
            }
            set {
                this.finalInspectionAgreedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalInspectionAgreedSpecified {
            get {
                return this.finalInspectionAgreedFieldSpecified;
            }
            set {
                this.finalInspectionAgreedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> signatureCustomer {
            get {
                return this.signatureCustomerField;
            }
            set {
                this.signatureCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureCustomerSpecified {
            get {
                return this.signatureCustomerFieldSpecified;
            }
            set {
                this.signatureCustomerFieldSpecified = value;
            }
        }
        
        public takeOver[] takeOvers {
            get {
                return this.takeOversField;
            }
            set {
                this.takeOversField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class registration {
        
        private string registrationNoField;
        
        private string externalSystemIdField;
        
        private string realtyObjectNoField;
        
        private System.DateTime availableOnDateField;
        
        private bool availableOnDateFieldSpecified;
        
        private contact contactField;
        
        private candidate[] candidatesField;
        
        private referenceTableItem typeField;
        
        private System.DateTime reactionDateField;
        
        private bool reactionDateFieldSpecified;
        
        private string reactionTypeField;
        
        public string registrationNo {
            get {
                return this.registrationNoField;
            }
            set {
                this.registrationNoField = value;
            }
        }
        
        public string externalSystemId {
            get {
                return this.externalSystemIdField;
            }
            set {
                this.externalSystemIdField = value;
            }
        }
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime availableOnDate {
            get {
                return this.availableOnDateField;
            }
            set {
                this.availableOnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableOnDateSpecified {
            get {
                return this.availableOnDateFieldSpecified;
            }
            set {
                this.availableOnDateFieldSpecified = value;
            }
        }
        
        public contact contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public candidate[] candidates {
            get {
                return this.candidatesField;
            }
            set {
                this.candidatesField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime reactionDate {
            get {
                return this.reactionDateField;
            }
            set {
                this.reactionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reactionDateSpecified {
            get {
                return this.reactionDateFieldSpecified;
            }
            set {
                this.reactionDateFieldSpecified = value;
            }
        }
        
        public string reactionType {
            get {
                return this.reactionTypeField;
            }
            set {
                this.reactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class candidate : contact {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class thresholdValue {
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<decimal> lowerLimitRentField;
        
        private bool lowerLimitRentFieldSpecified;
        
        private System.Nullable<decimal> upperLimitRent23YearsWithoutChildrenField;
        
        private bool upperLimitRent23YearsWithoutChildrenFieldSpecified;
        
        private System.Nullable<decimal> upperLimitRentRemainingField;
        
        private bool upperLimitRentRemainingFieldSpecified;
        
        private System.Nullable<decimal> topLimit1Field;
        
        private bool topLimit1FieldSpecified;
        
        private System.Nullable<decimal> topLimit2Field;
        
        private bool topLimit2FieldSpecified;
        
        private System.Nullable<decimal> incomeHouseholdSinglePersonField;
        
        private bool incomeHouseholdSinglePersonFieldSpecified;
        
        private System.Nullable<decimal> incomeHouseholdSinglePersonElderyField;
        
        private bool incomeHouseholdSinglePersonElderyFieldSpecified;
        
        private System.Nullable<decimal> incomeHouseholdMultiPersonsField;
        
        private bool incomeHouseholdMultiPersonsFieldSpecified;
        
        private System.Nullable<decimal> incomeHouseholdMultiPersonsElderyField;
        
        private bool incomeHouseholdMultiPersonsElderyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lowerLimitRent {
            get {
                return this.lowerLimitRentField;
            }
            set {
                this.lowerLimitRentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowerLimitRentSpecified {
            get {
                return this.lowerLimitRentFieldSpecified;
            }
            set {
                this.lowerLimitRentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> upperLimitRent23YearsWithoutChildren {
            get {
                return this.upperLimitRent23YearsWithoutChildrenField;
            }
            set {
                this.upperLimitRent23YearsWithoutChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upperLimitRent23YearsWithoutChildrenSpecified {
            get {
                return this.upperLimitRent23YearsWithoutChildrenFieldSpecified;
            }
            set {
                this.upperLimitRent23YearsWithoutChildrenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> upperLimitRentRemaining {
            get {
                return this.upperLimitRentRemainingField;
            }
            set {
                this.upperLimitRentRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upperLimitRentRemainingSpecified {
            get {
                return this.upperLimitRentRemainingFieldSpecified;
            }
            set {
                this.upperLimitRentRemainingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> topLimit1 {
            get {
                return this.topLimit1Field;
            }
            set {
                this.topLimit1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool topLimit1Specified {
            get {
                return this.topLimit1FieldSpecified;
            }
            set {
                this.topLimit1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> topLimit2 {
            get {
                return this.topLimit2Field;
            }
            set {
                this.topLimit2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool topLimit2Specified {
            get {
                return this.topLimit2FieldSpecified;
            }
            set {
                this.topLimit2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> incomeHouseholdSinglePerson {
            get {
                return this.incomeHouseholdSinglePersonField;
            }
            set {
                this.incomeHouseholdSinglePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeHouseholdSinglePersonSpecified {
            get {
                return this.incomeHouseholdSinglePersonFieldSpecified;
            }
            set {
                this.incomeHouseholdSinglePersonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> incomeHouseholdSinglePersonEldery {
            get {
                return this.incomeHouseholdSinglePersonElderyField;
            }
            set {
                this.incomeHouseholdSinglePersonElderyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeHouseholdSinglePersonElderySpecified {
            get {
                return this.incomeHouseholdSinglePersonElderyFieldSpecified;
            }
            set {
                this.incomeHouseholdSinglePersonElderyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> incomeHouseholdMultiPersons {
            get {
                return this.incomeHouseholdMultiPersonsField;
            }
            set {
                this.incomeHouseholdMultiPersonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeHouseholdMultiPersonsSpecified {
            get {
                return this.incomeHouseholdMultiPersonsFieldSpecified;
            }
            set {
                this.incomeHouseholdMultiPersonsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> incomeHouseholdMultiPersonsEldery {
            get {
                return this.incomeHouseholdMultiPersonsElderyField;
            }
            set {
                this.incomeHouseholdMultiPersonsElderyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeHouseholdMultiPersonsElderySpecified {
            get {
                return this.incomeHouseholdMultiPersonsElderyFieldSpecified;
            }
            set {
                this.incomeHouseholdMultiPersonsElderyFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class buildingInspection {
        
        private string realtyObjectNoField;
        
        private System.Nullable<int> inspectionEntryNoField;
        
        private bool inspectionEntryNoFieldSpecified;
        
        private referenceTableItem inspectionTypeField;
        
        private referenceTableItem buildingOfficeField;
        
        private System.DateTime orderDateField;
        
        private bool orderDateFieldSpecified;
        
        private System.DateTime reportDateField;
        
        private bool reportDateFieldSpecified;
        
        private System.DateTime inspectionDateField;
        
        private bool inspectionDateFieldSpecified;
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> inspectionEntryNo {
            get {
                return this.inspectionEntryNoField;
            }
            set {
                this.inspectionEntryNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inspectionEntryNoSpecified {
            get {
                return this.inspectionEntryNoFieldSpecified;
            }
            set {
                this.inspectionEntryNoFieldSpecified = value;
            }
        }
        
        public referenceTableItem inspectionType {
            get {
                return this.inspectionTypeField;
            }
            set {
                this.inspectionTypeField = value;
            }
        }
        
        public referenceTableItem buildingOffice {
            get {
                return this.buildingOfficeField;
            }
            set {
                this.buildingOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderDateSpecified {
            get {
                return this.orderDateFieldSpecified;
            }
            set {
                this.orderDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime reportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportDateSpecified {
            get {
                return this.reportDateFieldSpecified;
            }
            set {
                this.reportDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime inspectionDate {
            get {
                return this.inspectionDateField;
            }
            set {
                this.inspectionDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inspectionDateSpecified {
            get {
                return this.inspectionDateFieldSpecified;
            }
            set {
                this.inspectionDateFieldSpecified = value;
            }
        }
    }
}
