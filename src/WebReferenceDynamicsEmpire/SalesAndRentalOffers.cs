namespace BralaTix.WebReferenceDynamicsEmpire {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class salesOfferLine {
        
        private System.Nullable<int> entryNoField;
        
        private bool entryNoFieldSpecified;
        
        private System.DateTime offerDateField;
        
        private bool offerDateFieldSpecified;
        
        private System.Nullable<decimal> buyingPriceField;
        
        private bool buyingPriceFieldSpecified;
        
        private System.Nullable<decimal> redemptionPriceField;
        
        private bool redemptionPriceFieldSpecified;
        
        private System.Nullable<decimal> totalPriceField;
        
        private bool totalPriceFieldSpecified;
        
        private System.Nullable<decimal> appraisalValueField;
        
        private bool appraisalValueFieldSpecified;
        
        private System.Nullable<decimal> reductionPercentageField;
        
        private bool reductionPercentageFieldSpecified;
        
        private System.Nullable<decimal> extraReductionPercentageField;
        
        private bool extraReductionPercentageFieldSpecified;
        
        private referenceTableItem offerKindField;
        
        private referenceTableItem offerFormField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> entryNo {
            get {
                return this.entryNoField;
            }
            set {
                this.entryNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryNoSpecified {
            get {
                return this.entryNoFieldSpecified;
            }
            set {
                this.entryNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime offerDate {
            get {
                return this.offerDateField;
            }
            set {
                this.offerDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offerDateSpecified {
            get {
                return this.offerDateFieldSpecified;
            }
            set {
                this.offerDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> buyingPrice {
            get {
                return this.buyingPriceField;
            }
            set {
                this.buyingPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buyingPriceSpecified {
            get {
                return this.buyingPriceFieldSpecified;
            }
            set {
                this.buyingPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> redemptionPrice {
            get {
                return this.redemptionPriceField;
            }
            set {
                this.redemptionPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redemptionPriceSpecified {
            get {
                return this.redemptionPriceFieldSpecified;
            }
            set {
                this.redemptionPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPriceSpecified {
            get {
                return this.totalPriceFieldSpecified;
            }
            set {
                this.totalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> appraisalValue {
            get {
                return this.appraisalValueField;
            }
            set {
                this.appraisalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appraisalValueSpecified {
            get {
                return this.appraisalValueFieldSpecified;
            }
            set {
                this.appraisalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> reductionPercentage {
            get {
                return this.reductionPercentageField;
            }
            set {
                this.reductionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reductionPercentageSpecified {
            get {
                return this.reductionPercentageFieldSpecified;
            }
            set {
                this.reductionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> extraReductionPercentage {
            get {
                return this.extraReductionPercentageField;
            }
            set {
                this.extraReductionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extraReductionPercentageSpecified {
            get {
                return this.extraReductionPercentageFieldSpecified;
            }
            set {
                this.extraReductionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem offerKind {
            get {
                return this.offerKindField;
            }
            set {
                this.offerKindField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem offerForm {
            get {
                return this.offerFormField;
            }
            set {
                this.offerFormField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class salesOfferContract {
        
        private string salesOfferNoField;
        
        private string realtyObjectNoField;
        
        private referenceTableItem statusField;
        
        private System.DateTime provisionalSalesContractDateField;
        
        private bool provisionalSalesContractDateFieldSpecified;
        
        private System.DateTime expectedTransportDateField;
        
        private bool expectedTransportDateFieldSpecified;
        
        private System.DateTime transportDateField;
        
        private bool transportDateFieldSpecified;
        
        private candidate candidateField;
        
        private salesOfferLine[] salesOfferLinesField;
        
        /// <remarks/>
        public string salesOfferNo {
            get {
                return this.salesOfferNoField;
            }
            set {
                this.salesOfferNoField = value;
            }
        }
        
        /// <remarks/>
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime provisionalSalesContractDate {
            get {
                return this.provisionalSalesContractDateField;
            }
            set {
                this.provisionalSalesContractDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionalSalesContractDateSpecified {
            get {
                return this.provisionalSalesContractDateFieldSpecified;
            }
            set {
                this.provisionalSalesContractDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime expectedTransportDate {
            get {
                return this.expectedTransportDateField;
            }
            set {
                this.expectedTransportDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedTransportDateSpecified {
            get {
                return this.expectedTransportDateFieldSpecified;
            }
            set {
                this.expectedTransportDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime transportDate {
            get {
                return this.transportDateField;
            }
            set {
                this.transportDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportDateSpecified {
            get {
                return this.transportDateFieldSpecified;
            }
            set {
                this.transportDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public candidate candidate {
            get {
                return this.candidateField;
            }
            set {
                this.candidateField = value;
            }
        }
        
        /// <remarks/>
        public salesOfferLine[] salesOfferLines {
            get {
                return this.salesOfferLinesField;
            }
            set {
                this.salesOfferLinesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class salesContract {
        
        private string realtyObjectNoField;
        
        private string entryNoField;
        
        private string contactNoField;
        
        private string customerNoField;
        
        private System.DateTime transportDateField;
        
        private bool transportDateFieldSpecified;
        
        private System.Nullable<decimal> buyingPriceField;
        
        private bool buyingPriceFieldSpecified;
        
        private System.Nullable<decimal> redemptionPriceField;
        
        private bool redemptionPriceFieldSpecified;
        
        private System.Nullable<decimal> totalPriceField;
        
        private bool totalPriceFieldSpecified;
        
        private System.Nullable<decimal> appraisalValueField;
        
        private bool appraisalValueFieldSpecified;
        
        private System.Nullable<decimal> reductionPercentageField;
        
        private bool reductionPercentageFieldSpecified;
        
        private referenceTableItem offerKindField;
        
        private referenceTableItem offerFormField;
        
        /// <remarks/>
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        /// <remarks/>
        public string entryNo {
            get {
                return this.entryNoField;
            }
            set {
                this.entryNoField = value;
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
        public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime transportDate {
            get {
                return this.transportDateField;
            }
            set {
                this.transportDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportDateSpecified {
            get {
                return this.transportDateFieldSpecified;
            }
            set {
                this.transportDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> buyingPrice {
            get {
                return this.buyingPriceField;
            }
            set {
                this.buyingPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buyingPriceSpecified {
            get {
                return this.buyingPriceFieldSpecified;
            }
            set {
                this.buyingPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> redemptionPrice {
            get {
                return this.redemptionPriceField;
            }
            set {
                this.redemptionPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redemptionPriceSpecified {
            get {
                return this.redemptionPriceFieldSpecified;
            }
            set {
                this.redemptionPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPriceSpecified {
            get {
                return this.totalPriceFieldSpecified;
            }
            set {
                this.totalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> appraisalValue {
            get {
                return this.appraisalValueField;
            }
            set {
                this.appraisalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appraisalValueSpecified {
            get {
                return this.appraisalValueFieldSpecified;
            }
            set {
                this.appraisalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> reductionPercentage {
            get {
                return this.reductionPercentageField;
            }
            set {
                this.reductionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reductionPercentageSpecified {
            get {
                return this.reductionPercentageFieldSpecified;
            }
            set {
                this.reductionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem offerKind {
            get {
                return this.offerKindField;
            }
            set {
                this.offerKindField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem offerForm {
            get {
                return this.offerFormField;
            }
            set {
                this.offerFormField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class rentalOffer {
        
        private string realtyObjectNoField;
        
        private System.Nullable<int> entryNoField;
        
        private bool entryNoFieldSpecified;
        
        private string contactNoField;
        
        private string customerNoField;
        
        private System.DateTime forRentDateField;
        
        private bool forRentDateFieldSpecified;
        
        private referenceTableItem forRentDateStatusField;
        
        private referenceTableItem rentalOfferStatusField;
        
        private attendant attendantField;
        
        private referenceTableItem conciliationStatusField;
        
        private System.Nullable<int> extraProlongationPeriodField;
        
        private bool extraProlongationPeriodFieldSpecified;
        
        private System.DateTime startDateRentalContractField;
        
        private bool startDateRentalContractFieldSpecified;
        
        private System.DateTime startDateRentPaymentField;
        
        private bool startDateRentPaymentFieldSpecified;
        
        private System.DateTime visitDateField;
        
        private bool visitDateFieldSpecified;
        
        private string visitTimeField;
        
        private System.DateTime signDateField;
        
        private bool signDateFieldSpecified;
        
        private string signTimeField;
        
        private System.DateTime rentalOfferValidToDateField;
        
        private bool rentalOfferValidToDateFieldSpecified;
        
        private referenceTableItem rejectionCandidateField;
        
        private referenceTableItem rejectionLessorField;
        
        private referenceTableItem divisionField;
        
        /// <remarks/>
        public string realtyObjectNo {
            get {
                return this.realtyObjectNoField;
            }
            set {
                this.realtyObjectNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> entryNo {
            get {
                return this.entryNoField;
            }
            set {
                this.entryNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryNoSpecified {
            get {
                return this.entryNoFieldSpecified;
            }
            set {
                this.entryNoFieldSpecified = value;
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
        public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime forRentDate {
            get {
                return this.forRentDateField;
            }
            set {
                this.forRentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forRentDateSpecified {
            get {
                return this.forRentDateFieldSpecified;
            }
            set {
                this.forRentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem forRentDateStatus {
            get {
                return this.forRentDateStatusField;
            }
            set {
                this.forRentDateStatusField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem rentalOfferStatus {
            get {
                return this.rentalOfferStatusField;
            }
            set {
                this.rentalOfferStatusField = value;
            }
        }
        
        /// <remarks/>
        public attendant attendant {
            get {
                return this.attendantField;
            }
            set {
                this.attendantField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem conciliationStatus {
            get {
                return this.conciliationStatusField;
            }
            set {
                this.conciliationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> extraProlongationPeriod {
            get {
                return this.extraProlongationPeriodField;
            }
            set {
                this.extraProlongationPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extraProlongationPeriodSpecified {
            get {
                return this.extraProlongationPeriodFieldSpecified;
            }
            set {
                this.extraProlongationPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDateRentalContract {
            get {
                return this.startDateRentalContractField;
            }
            set {
                this.startDateRentalContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateRentalContractSpecified {
            get {
                return this.startDateRentalContractFieldSpecified;
            }
            set {
                this.startDateRentalContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDateRentPayment {
            get {
                return this.startDateRentPaymentField;
            }
            set {
                this.startDateRentPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateRentPaymentSpecified {
            get {
                return this.startDateRentPaymentFieldSpecified;
            }
            set {
                this.startDateRentPaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime visitDate {
            get {
                return this.visitDateField;
            }
            set {
                this.visitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visitDateSpecified {
            get {
                return this.visitDateFieldSpecified;
            }
            set {
                this.visitDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string visitTime {
            get {
                return this.visitTimeField;
            }
            set {
                this.visitTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime signDate {
            get {
                return this.signDateField;
            }
            set {
                this.signDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signDateSpecified {
            get {
                return this.signDateFieldSpecified;
            }
            set {
                this.signDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string signTime {
            get {
                return this.signTimeField;
            }
            set {
                this.signTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime rentalOfferValidToDate {
            get {
                return this.rentalOfferValidToDateField;
            }
            set {
                this.rentalOfferValidToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentalOfferValidToDateSpecified {
            get {
                return this.rentalOfferValidToDateFieldSpecified;
            }
            set {
                this.rentalOfferValidToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem rejectionCandidate {
            get {
                return this.rejectionCandidateField;
            }
            set {
                this.rejectionCandidateField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem rejectionLessor {
            get {
                return this.rejectionLessorField;
            }
            set {
                this.rejectionLessorField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class attendant {
        
        private string codeField;
        
        private string nameField;
        
        private referenceTableItem attendeeTypeField;
        
        private referenceTableItem attendanceTypeField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem attendeeType {
            get {
                return this.attendeeTypeField;
            }
            set {
                this.attendeeTypeField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem attendanceType {
            get {
                return this.attendanceTypeField;
            }
            set {
                this.attendanceTypeField = value;
            }
        }
    }
}
