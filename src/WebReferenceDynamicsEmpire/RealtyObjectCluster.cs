#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class budgetHolder {
        
        private string codeField;

        private string nameField;

        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class cluster {
        
        private string nameField;
        
        private string cityField;
        
        private string codeField;
        
        private string name2Field;
        
        private string clusterNoField;
        
        private string realtyObjectNoField;
        
        private referenceTableItem clusterTypeField;
        
        private string companyNameField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public string clusterNo {
            get {
                return this.clusterNoField;
            }
            set {
                this.clusterNoField = value;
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
        
        public referenceTableItem clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class svb {
        
        private referenceTableItem futureLabelConditionField;
        
        private referenceTableItem marketLabelField;
        
        private referenceTableItem currentExploitationTypeField;
        
        private referenceTableItem housingEnvironmentField;
        
        private referenceTableItem maintenanceLabelField;
        
        private referenceTableItem accessibilityLabelField;

        public referenceTableItem futureLabelCondition {
            get {
                return this.futureLabelConditionField;
            }
            set {
                this.futureLabelConditionField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class leasehold {
        
        private referenceTableItem landownerField;
        
        private cadastral cadastralField;
        
        private referenceTableItem cbsNeighbourhoodField;

        public referenceTableItem landowner {
            get {
                return this.landownerField;
            }
            set {
                this.landownerField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class technical {
        
        private string ibvComplexNoField;
        
        private referenceTableItem careTakerField;
        
        private referenceTableItem administratorField;

        public string ibvComplexNo {
            get {
                return this.ibvComplexNoField;
            }
            set {
                this.ibvComplexNoField = value;
            }
        }
        
        public referenceTableItem careTaker {
            get {
                return this.careTakerField;
            }
            set {
                this.careTakerField = value;
            }
        }
        
        public referenceTableItem administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class exploitation {
        
        private referenceTableItem rentalPolicyField;
        
        private System.Nullable<int> noOfRealtyObjectsField;
        
        private bool noOfRealtyObjectsFieldSpecified;

        public referenceTableItem rentalPolicy {
            get {
                return this.rentalPolicyField;
            }
            set {
                this.rentalPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> noOfRealtyObjects {
            get {
                return this.noOfRealtyObjectsField;
            }
            set {
                this.noOfRealtyObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noOfRealtyObjectsSpecified {
            get {
                return this.noOfRealtyObjectsFieldSpecified;
            }
            set {
                this.noOfRealtyObjectsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class realtyObjectCluster {
        
        private string realtyObjectNoField;
        
        private string clusterNoField;
        
        private System.Nullable<bool> technicalClusterField;
        
        private bool technicalClusterFieldSpecified;
        
        private System.Nullable<bool> leaseholdClusterField;
        
        private bool leaseholdClusterFieldSpecified;
        
        private System.Nullable<bool> unionOfOwnersField;
        
        private bool unionOfOwnersFieldSpecified;
        
        private System.Nullable<bool> wswField;
        
        private bool wswFieldSpecified;
        
        private System.Nullable<bool> pmcField;
        
        private bool pmcFieldSpecified;
        
        private referenceTableItem clusterTypeField;
        
        private exploitation exploitationField;
        
        private technical technicalField;
        
        private leasehold leaseholdField;
        
        private svb svbField;
        
        private cluster clusterField;
        
        private string companyNameField;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private budgetHolder budgetHolderField;
        
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        public string clusterNo {
            get {
                return this.clusterNoField;
            }
            set {
                this.clusterNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> technicalCluster {
            get {
                return this.technicalClusterField;
            }
            set {
                this.technicalClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool technicalClusterSpecified {
            get {
                return this.technicalClusterFieldSpecified;
            }
            set {
                this.technicalClusterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> leaseholdCluster {
            get {
                return this.leaseholdClusterField;
            }
            set {
                this.leaseholdClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leaseholdClusterSpecified {
            get {
                return this.leaseholdClusterFieldSpecified;
            }
            set {
                this.leaseholdClusterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> unionOfOwners {
            get {
                return this.unionOfOwnersField;
            }
            set {
                this.unionOfOwnersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unionOfOwnersSpecified {
            get {
                return this.unionOfOwnersFieldSpecified;
            }
            set {
                this.unionOfOwnersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> wsw {
            get {
                return this.wswField;
            }
            set {
                this.wswField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wswSpecified {
            get {
                return this.wswFieldSpecified;
            }
            set {
                this.wswFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> pmc {
            get {
                return this.pmcField;
            }
            set {
                this.pmcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pmcSpecified {
            get {
                return this.pmcFieldSpecified;
            }
            set {
                this.pmcFieldSpecified = value;
            }
        }
        
        public referenceTableItem clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
            }
        }
        
        public exploitation exploitation {
            get {
                return this.exploitationField;
            }
            set {
                this.exploitationField = value;
            }
        }
        
        public technical technical {
            get {
                return this.technicalField;
            }
            set {
                this.technicalField = value;
            }
        }
        
        public leasehold leasehold {
            get {
                return this.leaseholdField;
            }
            set {
                this.leaseholdField = value;
            }
        }
        
        public svb svb {
            get {
                return this.svbField;
            }
            set {
                this.svbField = value;
            }
        }
        
        public cluster cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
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
        
        public budgetHolder budgetHolder {
            get {
                return this.budgetHolderField;
            }
            set {
                this.budgetHolderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class maximumRentPrice {
        
        private System.Nullable<decimal> maximumRentPriceExclRaiseField;
        
        private System.Nullable<bool> protectedCityOrVillageViewField;
        
        private System.Nullable<decimal> maximumRentPriceRaisePercentageField;
        
        private System.Nullable<decimal> maximumRentPriceInclRaiseField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> maximumRentPriceExclRaise {
            get {
                return this.maximumRentPriceExclRaiseField;
            }
            set {
                this.maximumRentPriceExclRaiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> protectedCityOrVillageView {
            get {
                return this.protectedCityOrVillageViewField;
            }
            set {
                this.protectedCityOrVillageViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> maximumRentPriceRaisePercentage {
            get {
                return this.maximumRentPriceRaisePercentageField;
            }
            set {
                this.maximumRentPriceRaisePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> maximumRentPriceInclRaise {
            get {
                return this.maximumRentPriceInclRaiseField;
            }
            set {
                this.maximumRentPriceInclRaiseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class equipment {
        
        private bool videoPhoneField;

        public bool videoPhone {
            get {
                return this.videoPhoneField;
            }
            set {
                this.videoPhoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class energyPerformance {
        
        private referenceTableItem energyValidationField;
        
        private System.Nullable<decimal> energyIndexField;
        
        private bool energyIndexFieldSpecified;
        
        private referenceTableItem energyLabelField;
        
        private System.DateTime dateCertificateGrantedField;
        
        private bool dateCertificateGrantedFieldSpecified;
        
        private referenceTableItem advisorField;

        public referenceTableItem energyValidation {
            get {
                return this.energyValidationField;
            }
            set {
                this.energyValidationField = value;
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
        
        public referenceTableItem energyLabel {
            get {
                return this.energyLabelField;
            }
            set {
                this.energyLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateCertificateGranted {
            get {
                return this.dateCertificateGrantedField;
            }
            set {
                this.dateCertificateGrantedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateCertificateGrantedSpecified {
            get {
                return this.dateCertificateGrantedFieldSpecified;
            }
            set {
                this.dateCertificateGrantedFieldSpecified = value;
            }
        }
        
        public referenceTableItem advisor {
            get {
                return this.advisorField;
            }
            set {
                this.advisorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public class additionalRatingPointInfo {
        
        private System.Nullable<decimal> appraisalField;
        
        private bool appraisalFieldSpecified;
        
        private System.Nullable<bool> serviceFlatLivingField;
        
        private bool serviceFlatLivingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> appraisal {
            get {
                return this.appraisalField;
            }
            set {
                this.appraisalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appraisalSpecified {
            get {
                return this.appraisalFieldSpecified;
            }
            set {
                this.appraisalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> serviceFlatLiving {
            get {
                return this.serviceFlatLivingField;
            }
            set {
                this.serviceFlatLivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceFlatLivingSpecified {
            get {
                return this.serviceFlatLivingFieldSpecified;
            }
            set {
                this.serviceFlatLivingFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
