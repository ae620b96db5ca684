#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class meterReading {
        
        private string realtyObjectNoField;
        
        private string entryNoField;
        
        private string meterNoField;
        
        private string meterReadingValueField;
        
        private referenceTableItem typeField;
        
        private referenceTableItem meterTypeField;
        
        private referenceTableItem roomTypeField;
        
        private referenceTableItem fluidColorField;
        
        private System.DateTime dateStartingPositionField;
        
        private bool dateStartingPositionFieldSpecified;
        
        private System.DateTime dateFinalPositionField;
        
        private bool dateFinalPositionFieldSpecified;

        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }

        public string entryNo {
            get {
                return this.entryNoField;
            }
            set {
                this.entryNoField = value;
            }
        }

        public string meterNo {
            get {
                return this.meterNoField;
            }
            set {
                this.meterNoField = value;
            }
        }

        public string meterReadingValue {
            get {
                return this.meterReadingValueField;
            }
            set {
                this.meterReadingValueField = value;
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

        public referenceTableItem meterType {
            get {
                return this.meterTypeField;
            }
            set {
                this.meterTypeField = value;
            }
        }

        public referenceTableItem roomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }

        public referenceTableItem fluidColor {
            get {
                return this.fluidColorField;
            }
            set {
                this.fluidColorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateStartingPosition {
            get {
                return this.dateStartingPositionField;
            }
            set {
                this.dateStartingPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateStartingPositionSpecified {
            get {
                return this.dateStartingPositionFieldSpecified;
            }
            set {
                this.dateStartingPositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateFinalPosition {
            get {
                return this.dateFinalPositionField;
            }
            set {
                this.dateFinalPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFinalPositionSpecified {
            get {
                return this.dateFinalPositionFieldSpecified;
            }
            set {
                this.dateFinalPositionFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class contactSearchParameters {
        
        private string searchStringField;

        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class residencePurpose {
        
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagCity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagPublicArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagPremise))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagResidence))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagEntity {
        
        private string codeField;
        
        private System.Nullable<bool> inactiveField;
        
        private bool inactiveFieldSpecified;
        
        private System.Nullable<int> recordCorrectionField;
        
        private bool recordCorrectionFieldSpecified;
        
        private System.Nullable<bool> officialField;
        
        private bool officialFieldSpecified;
        
        private string statusField;
        
        private System.Nullable<bool> inInvestigationField;
        
        private bool inInvestigationFieldSpecified;
        
        private System.DateTime sourceDocumentDateField;
        
        private bool sourceDocumentDateFieldSpecified;
        
        private string sourceDocumentCodeField;

        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inactiveSpecified {
            get {
                return this.inactiveFieldSpecified;
            }
            set {
                this.inactiveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordCorrection {
            get {
                return this.recordCorrectionField;
            }
            set {
                this.recordCorrectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordCorrectionSpecified {
            get {
                return this.recordCorrectionFieldSpecified;
            }
            set {
                this.recordCorrectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> official {
            get {
                return this.officialField;
            }
            set {
                this.officialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool officialSpecified {
            get {
                return this.officialFieldSpecified;
            }
            set {
                this.officialFieldSpecified = value;
            }
        }

        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> inInvestigation {
            get {
                return this.inInvestigationField;
            }
            set {
                this.inInvestigationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inInvestigationSpecified {
            get {
                return this.inInvestigationFieldSpecified;
            }
            set {
                this.inInvestigationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sourceDocumentDate {
            get {
                return this.sourceDocumentDateField;
            }
            set {
                this.sourceDocumentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceDocumentDateSpecified {
            get {
                return this.sourceDocumentDateFieldSpecified;
            }
            set {
                this.sourceDocumentDateFieldSpecified = value;
            }
        }

        public string sourceDocumentCode {
            get {
                return this.sourceDocumentCodeField;
            }
            set {
                this.sourceDocumentCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagCity : bagEntity {
        
        private string nameField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagPublicArea : bagEntity {
        
        private string nameField;
        
        private string shortNameField;
        
        private string typeField;
        
        private bagCity cityField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }

        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public bagCity city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagNumber : bagEntity {
        
        private System.Nullable<int> houseNoField;
        
        private bool houseNoFieldSpecified;
        
        private string houseLetterField;
        
        private string houseNoAdditionField;
        
        private string postalCodeField;
        
        private string typeField;
        
        private bagPublicArea publicAreaField;
        
        private bagCity cityField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> houseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool houseNoSpecified {
            get {
                return this.houseNoFieldSpecified;
            }
            set {
                this.houseNoFieldSpecified = value;
            }
        }

        public string houseLetter {
            get {
                return this.houseLetterField;
            }
            set {
                this.houseLetterField = value;
            }
        }

        public string houseNoAddition {
            get {
                return this.houseNoAdditionField;
            }
            set {
                this.houseNoAdditionField = value;
            }
        }

        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public bagPublicArea publicArea {
            get {
                return this.publicAreaField;
            }
            set {
                this.publicAreaField = value;
            }
        }

        public bagCity city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagPremise : bagEntity {
        
        private System.Nullable<int> yearOfConstructionField;
        
        private bool yearOfConstructionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> yearOfConstruction {
            get {
                return this.yearOfConstructionField;
            }
            set {
                this.yearOfConstructionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstructionSpecified {
            get {
                return this.yearOfConstructionFieldSpecified;
            }
            set {
                this.yearOfConstructionFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bagResidence : bagEntity {
        
        private System.Nullable<int> surfaceField;
        
        private bool surfaceFieldSpecified;
        
        private bagPremise[] bagPremisesField;
        
        private bagNumber mainAddressField;
        
        private bagNumber[] secondairyAddressesField;
        
        private residencePurpose[] residencePurposesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surfaceSpecified {
            get {
                return this.surfaceFieldSpecified;
            }
            set {
                this.surfaceFieldSpecified = value;
            }
        }

        public bagPremise[] bagPremises {
            get {
                return this.bagPremisesField;
            }
            set {
                this.bagPremisesField = value;
            }
        }

        public bagNumber mainAddress {
            get {
                return this.mainAddressField;
            }
            set {
                this.mainAddressField = value;
            }
        }

        public bagNumber[] secondairyAddresses {
            get {
                return this.secondairyAddressesField;
            }
            set {
                this.secondairyAddressesField = value;
            }
        }

        public residencePurpose[] residencePurposes {
            get {
                return this.residencePurposesField;
            }
            set {
                this.residencePurposesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bailiffDossierAdditionalInfo {
        
        private string dossierNoField;
        
        private ledgerEntry[] ledgerEntriesField;
        
        private commentLines commentLinesField;
        
        private commentLines additionalCommentLinesField;
        
        private step[] stepsField;

        public string dossierNo {
            get {
                return this.dossierNoField;
            }
            set {
                this.dossierNoField = value;
            }
        }

        public ledgerEntry[] ledgerEntries {
            get {
                return this.ledgerEntriesField;
            }
            set {
                this.ledgerEntriesField = value;
            }
        }

        public commentLines commentLines {
            get {
                return this.commentLinesField;
            }
            set {
                this.commentLinesField = value;
            }
        }

        public commentLines additionalCommentLines {
            get {
                return this.additionalCommentLinesField;
            }
            set {
                this.additionalCommentLinesField = value;
            }
        }

        public step[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class commentLines {
        
        private commentLine[] commentLineField;
        
        private string wordWrapField;

        [System.Xml.Serialization.XmlElementAttribute("commentLine", IsNullable=true)]
        public commentLine[] commentLine {
            get {
                return this.commentLineField;
            }
            set {
                this.commentLineField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wordWrap {
            get {
                return this.wordWrapField;
            }
            set {
                this.wordWrapField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public partial class bailiffDossier {
        
        private string dossierNoField;
        
        private string customerNoField;
        
        private string bailiffNoField;
        
        private string bailiffDossierNoField;
        
        private string dossierStatusField;
        
        private System.DateTime startdateField;
        
        private bool startdateFieldSpecified;
        
        private System.DateTime enddateField;
        
        private bool enddateFieldSpecified;
        
        private System.Nullable<decimal> balanceNotifiedRentArrearsField;
        
        private bool balanceNotifiedRentArrearsFieldSpecified;
        
        private string contactNameField;
        
        private contact customerField;
        
        private communication communicationField;
        
        private realtyObject realtyObjectField;

        public string dossierNo {
            get {
                return this.dossierNoField;
            }
            set {
                this.dossierNoField = value;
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

        public string bailiffNo {
            get {
                return this.bailiffNoField;
            }
            set {
                this.bailiffNoField = value;
            }
        }

        public string bailiffDossierNo {
            get {
                return this.bailiffDossierNoField;
            }
            set {
                this.bailiffDossierNoField = value;
            }
        }

        public string dossierStatus {
            get {
                return this.dossierStatusField;
            }
            set {
                this.dossierStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startdateSpecified {
            get {
                return this.startdateFieldSpecified;
            }
            set {
                this.startdateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enddateSpecified {
            get {
                return this.enddateFieldSpecified;
            }
            set {
                this.enddateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balanceNotifiedRentArrears {
            get {
                return this.balanceNotifiedRentArrearsField;
            }
            set {
                this.balanceNotifiedRentArrearsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balanceNotifiedRentArrearsSpecified {
            get {
                return this.balanceNotifiedRentArrearsFieldSpecified;
            }
            set {
                this.balanceNotifiedRentArrearsFieldSpecified = value;
            }
        }

        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }

        public contact customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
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

        public realtyObject realtyObject {
            get {
                return this.realtyObjectField;
            }
            set {
                this.realtyObjectField = value;
            }
        }
    }
}

#pragma warning restore 1591
