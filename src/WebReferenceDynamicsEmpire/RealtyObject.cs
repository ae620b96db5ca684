namespace BralaTix.WebReferenceDynamicsEmpire {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class realtyObject {
        
        private string realtyObjectNoField;
        
        private string companyNameField;
        
        private string customerNoField;
        
        private address addressField;
        
        private referenceTableItem boroughField;
        
        private referenceTableItem districtField;
        
        private referenceTableItem realtyObjectTypeField;
        
        private referenceTableItem realtyObjectCategoryField;
        
        private referenceTableItem housingCategoryField;
        
        private referenceTableItem statusField;
        
        private referenceTableItem globalDimension1Field;
        
        private referenceTableItem globalDimension2Field;
        
        private referenceTableItem responsibilityCenterField;
        
        private System.Nullable<bool> hasSameSubClusterField;

        private bool hasSameSubClusterFieldSpecified;
        
        private referenceTableItem housingField;
        
        private string constructionNoField;
        
        private System.DateTime constructionDateField;

        private bool constructionDateFieldSpecified;
        
        private System.DateTime renovateDateField;

        private bool renovateDateFieldSpecified;
        
        private System.DateTime salesDateField;

        private bool salesDateFieldSpecified;
        
        private System.DateTime administrationCeasedDateField;

        private bool administrationCeasedDateFieldSpecified;
        
        private System.Nullable<int> numberOfRoomsField;

        private bool numberOfRoomsFieldSpecified;
        
        private exploitationGeneral exploitationGeneralField;
        
        private exploitationFinancial exploitationFinancialField;
        
        private referenceTableItem landOwnerField;
        
        private cadastral cadastralField;
        
        private referenceTableItem cbsNeighbourhoodField;
        
        private appraisal appraisalField;
        
        private epa epaField;
        
        private unionOfOwner unionOfOwnerField;
        
        private additional additionalField;
        
        private string wozObjectNumberField;
        
        private string concernsField;
        
        private System.DateTime modifiedDateField;

        private bool modifiedDateFieldSpecified;
        
        private rentalContractStatus rentalContractStatusField;
        
        private System.Nullable<bool> commonAreaField;

        private bool commonAreaFieldSpecified;
        
        private referenceTableItem mutationTypeField;
        
        private System.Nullable<int> noOfPreInspectionsField;
        
        private string durationOfPreInspectionsField;
        
        private string termFirstInspectionField;
        
        private System.Nullable<int> noOfPostInspectionsField;
        
        private string durationOfPostInspectionsField;
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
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
        
        public address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public referenceTableItem borough {
            get {
                return this.boroughField;
            }
            set {
                this.boroughField = value;
            }
        }
        
        public referenceTableItem district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public referenceTableItem realtyObjectType {
            get {
                return this.realtyObjectTypeField;
            }
            set {
                this.realtyObjectTypeField = value;
            }
        }
        
        public referenceTableItem realtyObjectCategory {
            get {
                return this.realtyObjectCategoryField;
            }
            set {
                this.realtyObjectCategoryField = value;
            }
        }
        
        public referenceTableItem housingCategory {
            get {
                return this.housingCategoryField;
            }
            set {
                this.housingCategoryField = value;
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
        
        public referenceTableItem globalDimension1 {
            get {
                return this.globalDimension1Field;
            }
            set {
                this.globalDimension1Field = value;
            }
        }
        
        public referenceTableItem globalDimension2 {
            get {
                return this.globalDimension2Field;
            }
            set {
                this.globalDimension2Field = value;
            }
        }
        
        public referenceTableItem responsibilityCenter {
            get {
                return this.responsibilityCenterField;
            }
            set {
                this.responsibilityCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> hasSameSubCluster {
            get {
                return this.hasSameSubClusterField;
            }
            set {
                this.hasSameSubClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSameSubClusterSpecified {
            get {
                return this.hasSameSubClusterFieldSpecified;
            }
            set {
                this.hasSameSubClusterFieldSpecified = value;
            }
        }
        
        public referenceTableItem housing {
            get {
                return this.housingField;
            }
            set {
                this.housingField = value;
            }
        }
        
        public string constructionNo {
            get {
                return this.constructionNoField;
            }
            set {
                this.constructionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime constructionDate {
            get {
                return this.constructionDateField;
            }
            set {
                this.constructionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool constructionDateSpecified {
            get {
                return this.constructionDateFieldSpecified;
            }
            set {
                this.constructionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime renovateDate {
            get {
                return this.renovateDateField;
            }
            set {
                this.renovateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renovateDateSpecified {
            get {
                return this.renovateDateFieldSpecified;
            }
            set {
                this.renovateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime salesDate {
            get {
                return this.salesDateField;
            }
            set {
                this.salesDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesDateSpecified {
            get {
                return this.salesDateFieldSpecified;
            }
            set {
                this.salesDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime administrationCeasedDate {
            get {
                return this.administrationCeasedDateField;
            }
            set {
                this.administrationCeasedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool administrationCeasedDateSpecified {
            get {
                return this.administrationCeasedDateFieldSpecified;
            }
            set {
                this.administrationCeasedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfRooms {
            get {
                return this.numberOfRoomsField;
            }
            set {
                this.numberOfRoomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRoomsSpecified {
            get {
                return this.numberOfRoomsFieldSpecified;
            }
            set {
                this.numberOfRoomsFieldSpecified = value;
            }
        }
        
        public exploitationGeneral exploitationGeneral {
            get {
                return this.exploitationGeneralField;
            }
            set {
                this.exploitationGeneralField = value;
            }
        }
        
        public exploitationFinancial exploitationFinancial {
            get {
                return this.exploitationFinancialField;
            }
            set {
                this.exploitationFinancialField = value;
            }
        }
        
        public referenceTableItem landOwner {
            get {
                return this.landOwnerField;
            }
            set {
                this.landOwnerField = value;
            }
        }
        
        public cadastral cadastral {
            get {
                return this.cadastralField;
            }
            set {
                this.cadastralField = value;
            }
        }
        
        public referenceTableItem cbsNeighbourhood {
            get {
                return this.cbsNeighbourhoodField;
            }
            set {
                this.cbsNeighbourhoodField = value;
            }
        }
        
        public appraisal appraisal {
            get {
                return this.appraisalField;
            }
            set {
                this.appraisalField = value;
            }
        }
        
        public epa epa {
            get {
                return this.epaField;
            }
            set {
                this.epaField = value;
            }
        }
        
        public unionOfOwner unionOfOwner {
            get {
                return this.unionOfOwnerField;
            }
            set {
                this.unionOfOwnerField = value;
            }
        }
        
        public additional additional {
            get {
                return this.additionalField;
            }
            set {
                this.additionalField = value;
            }
        }
        
        public string wozObjectNumber {
            get {
                return this.wozObjectNumberField;
            }
            set {
                this.wozObjectNumberField = value;
            }
        }
        
        public string concerns {
            get {
                return this.concernsField;
            }
            set {
                this.concernsField = value;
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
        
        public rentalContractStatus rentalContractStatus {
            get {
                return this.rentalContractStatusField;
            }
            set {
                this.rentalContractStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> commonArea {
            get {
                return this.commonAreaField;
            }
            set {
                this.commonAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commonAreaSpecified {
            get {
                return this.commonAreaFieldSpecified;
            }
            set {
                this.commonAreaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> noOfPreInspections {
            get {
                return this.noOfPreInspectionsField;
            }
            set {
                this.noOfPreInspectionsField = value;
            }
        }
        
        public string durationOfPreInspections {
            get {
                return this.durationOfPreInspectionsField;
            }
            set {
                this.durationOfPreInspectionsField = value;
            }
        }
        
        public string termFirstInspection {
            get {
                return this.termFirstInspectionField;
            }
            set {
                this.termFirstInspectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> noOfPostInspections {
            get {
                return this.noOfPostInspectionsField;
            }
            set {
                this.noOfPostInspectionsField = value;
            }
        }
        
        public string durationOfPostInspections {
            get {
                return this.durationOfPostInspectionsField;
            }
            set {
                this.durationOfPostInspectionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class address {
        
        private string streetField;
        
        private string houseNoField;
        
        private string houseNoSuffixField;
        
        private string postCodeField;
        
        private string cityField;
        
        private referenceTableItem countryField;
        
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;
        
        private string address1Field;
        
        private string address2Field;
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string houseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }
        
        public string houseNoSuffix {
            get {
                return this.houseNoSuffixField;
            }
            set {
                this.houseNoSuffixField = value;
            }
        }
        
        public string postCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public referenceTableItem country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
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
        
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class exploitationGeneral {
        
        private referenceTableItem currentLabelConditionField;
        
        private referenceTableItemDate inExploitationField;
        
        private referenceTableItemDate outExploitationField;
        
        private referenceTableItem futureLabelConditionField;
        
        private referenceTableItem currentExploitationTypeField;
        
        private referenceTableItem housingEnvironmentField;
        
        private referenceTableItem maintenanceLabelField;
        
        private referenceTableItem accessibilityLabelField;
        
        private referenceTableItem marketLabelField;
        
        public referenceTableItem currentLabelCondition {
            get {
                return this.currentLabelConditionField;
            }
            set {
                this.currentLabelConditionField = value;
            }
        }
        
        public referenceTableItemDate inExploitation {
            get {
                return this.inExploitationField;
            }
            set {
                this.inExploitationField = value;
            }
        }
        
        public referenceTableItemDate outExploitation {
            get {
                return this.outExploitationField;
            }
            set {
                this.outExploitationField = value;
            }
        }
        
        public referenceTableItem futureLabelCondition {
            get {
                return this.futureLabelConditionField;
            }
            set {
                this.futureLabelConditionField = value;
            }
        }
        
        public referenceTableItem currentExploitationType {
            get {
                return this.currentExploitationTypeField;
            }
            set {
                this.currentExploitationTypeField = value;
            }
        }
        
        public referenceTableItem housingEnvironment {
            get {
                return this.housingEnvironmentField;
            }
            set {
                this.housingEnvironmentField = value;
            }
        }
        
        public referenceTableItem maintenanceLabel {
            get {
                return this.maintenanceLabelField;
            }
            set {
                this.maintenanceLabelField = value;
            }
        }
        
        public referenceTableItem accessibilityLabel {
            get {
                return this.accessibilityLabelField;
            }
            set {
                this.accessibilityLabelField = value;
            }
        }
        
        public referenceTableItem marketLabel {
            get {
                return this.marketLabelField;
            }
            set {
                this.marketLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class referenceTableItemDate : referenceTableItem {
        
        private System.DateTime dateField;

        private bool dateFieldSpecified;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class exploitationFinancial {
        
        private targeRent targetRentField;
        
        private maxReasonableRent maxReasonableRentField;
        
        private referenceTableItem rentalPolicyField;
        
        private System.Nullable<decimal> netRentTowardsTargetRentField;

        private bool netRentTowardsTargetRentFieldSpecified;
        
        public targeRent targetRent {
            get {
                return this.targetRentField;
            }
            set {
                this.targetRentField = value;
            }
        }
        
        public maxReasonableRent maxReasonableRent {
            get {
                return this.maxReasonableRentField;
            }
            set {
                this.maxReasonableRentField = value;
            }
        }
        
        public referenceTableItem rentalPolicy {
            get {
                return this.rentalPolicyField;
            }
            set {
                this.rentalPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> netRentTowardsTargetRent {
            get {
                return this.netRentTowardsTargetRentField;
            }
            set {
                this.netRentTowardsTargetRentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netRentTowardsTargetRentSpecified {
            get {
                return this.netRentTowardsTargetRentFieldSpecified;
            }
            set {
                this.netRentTowardsTargetRentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class targeRent {
        
        private string codeField;
        
        private System.Nullable<decimal> percentageField;

        private bool percentageFieldSpecified;
        
        private System.Nullable<decimal> previousField;

        private bool previousFieldSpecified;
        
        private System.Nullable<decimal> currentField;

        private bool currentFieldSpecified;
        
        private System.Nullable<decimal> nextField;

        private bool nextFieldSpecified;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> previous {
            get {
                return this.previousField;
            }
            set {
                this.previousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousSpecified {
            get {
                return this.previousFieldSpecified;
            }
            set {
                this.previousFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentSpecified {
            get {
                return this.currentFieldSpecified;
            }
            set {
                this.currentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextSpecified {
            get {
                return this.nextFieldSpecified;
            }
            set {
                this.nextFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class maxReasonableRent {
        
        private System.Nullable<decimal> previousField;

        private bool previousFieldSpecified;
        
        private System.Nullable<decimal> currentField;

        private bool currentFieldSpecified;
        
        private System.Nullable<decimal> nextField;

        private bool nextFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> previous {
            get {
                return this.previousField;
            }
            set {
                this.previousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousSpecified {
            get {
                return this.previousFieldSpecified;
            }
            set {
                this.previousFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentSpecified {
            get {
                return this.currentFieldSpecified;
            }
            set {
                this.currentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextSpecified {
            get {
                return this.nextFieldSpecified;
            }
            set {
                this.nextFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class cadastral {
        
        private referenceTableItem communityField;
        
        private string indicationField;
        
        private string noField;
        
        private string indexField;
        
        public referenceTableItem community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
            }
        }
        
        public string indication {
            get {
                return this.indicationField;
            }
            set {
                this.indicationField = value;
            }
        }
        
        public string no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        public string index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class appraisal {
        
        private string realtyObjectNoField;
        
        private referenceTableItem statusField;
        
        private referenceTableItem typeField;
        
        private referenceTableItem basisField;
        
        private referenceTableItem appraiserField;
        
        private System.Nullable<int> entryNoField;

        private bool entryNoFieldSpecified;
        
        private System.DateTime appraisalDateField;

        private bool appraisalDateFieldSpecified;
        
        private System.DateTime orderDateField;

        private bool orderDateFieldSpecified;
        
        private System.DateTime reportDateField;

        private bool reportDateFieldSpecified;
        
        private System.Nullable<decimal> appraisalValueField;

        private bool appraisalValueFieldSpecified;
        
        private System.Nullable<decimal> currentAppraisalValueField;

        private bool currentAppraisalValueFieldSpecified;
        
        private System.Nullable<decimal> previousAppraisalValueField;

        private bool previousAppraisalValueFieldSpecified;
        
        private System.Nullable<decimal> incorporationValueField;

        private bool incorporationValueFieldSpecified;
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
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
        
        public referenceTableItem type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public referenceTableItem basis {
            get {
                return this.basisField;
            }
            set {
                this.basisField = value;
            }
        }
        
        public referenceTableItem appraiser {
            get {
                return this.appraiserField;
            }
            set {
                this.appraiserField = value;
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
        public System.DateTime appraisalDate {
            get {
                return this.appraisalDateField;
            }
            set {
                this.appraisalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appraisalDateSpecified {
            get {
                return this.appraisalDateFieldSpecified;
            }
            set {
                this.appraisalDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> appraisalValue {
            get {
                return this.appraisalValueField;
            }
            set {
                this.appraisalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appraisalValueSpecified {
            get {
                return this.appraisalValueFieldSpecified;
            }
            set {
                this.appraisalValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> currentAppraisalValue {
            get {
                return this.currentAppraisalValueField;
            }
            set {
                this.currentAppraisalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentAppraisalValueSpecified {
            get {
                return this.currentAppraisalValueFieldSpecified;
            }
            set {
                this.currentAppraisalValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> previousAppraisalValue {
            get {
                return this.previousAppraisalValueField;
            }
            set {
                this.previousAppraisalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousAppraisalValueSpecified {
            get {
                return this.previousAppraisalValueFieldSpecified;
            }
            set {
                this.previousAppraisalValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> incorporationValue {
            get {
                return this.incorporationValueField;
            }
            set {
                this.incorporationValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incorporationValueSpecified {
            get {
                return this.incorporationValueFieldSpecified;
            }
            set {
                this.incorporationValueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class epa : referenceTableItem {
        
        private System.DateTime certificateDateField;

        private bool certificateDateFieldSpecified;
        
        private System.Nullable<decimal> energyIndexField;

        private bool energyIndexFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime certificateDate {
            get {
                return this.certificateDateField;
            }
            set {
                this.certificateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateDateSpecified {
            get {
                return this.certificateDateFieldSpecified;
            }
            set {
                this.certificateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> energyIndex {
            get {
                return this.energyIndexField;
            }
            set {
                this.energyIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool energyIndexSpecified {
            get {
                return this.energyIndexFieldSpecified;
            }
            set {
                this.energyIndexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class unionOfOwner {
        
        private string codeField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class additional {
        
        private string woningNetNoField;
        
        private string eArchiveNoField;
        
        public string woningNetNo {
            get {
                return this.woningNetNoField;
            }
            set {
                this.woningNetNoField = value;
            }
        }
        
        public string eArchiveNo {
            get {
                return this.eArchiveNoField;
            }
            set {
                this.eArchiveNoField = value;
            }
        }
    }
}
