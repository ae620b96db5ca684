#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class rentalContract {
        
        private string realtyObjectNoField;
        
        private int? entryNoField;
        
        private bool entryNoFieldSpecified;
        
        private string contactNoField;
        
        private string customerNoField;
        
        private referenceTableItem statusField;
        
        private string descriptionField;
        
        private System.DateTime startDatePaymentField;
        
        private bool startDatePaymentFieldSpecified;
        
        private System.DateTime endDatePaymentField;
        
        private bool endDatePaymentFieldSpecified;
        
        private System.DateTime startDateContractField;
        
        private bool startDateContractFieldSpecified;
        
        private System.DateTime endDateContractField;
        
        private bool endDateContractFieldSpecified;
        
        private decimal? grossRentExclVatField;
        
        private bool grossRentExclVatFieldSpecified;
        
        private decimal? bareRentField;
        
        private bool bareRentFieldSpecified;
        
        private decimal? serviceCostField;
        
        private bool serviceCostFieldSpecified;
        
        private decimal? eligibleServiceCostField;
        
        private bool eligibleServiceCostFieldSpecified;
        
        private decimal? consumptionCostField;
        
        private bool consumptionCostFieldSpecified;
        
        private decimal? netRentField;
        
        private bool netRentFieldSpecified;
        
        private decimal? totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private decimal? eligibleRentField;
        
        private bool eligibleRentFieldSpecified;
        
        private decimal? maxReasonableRentField;
        
        private bool maxReasonableRentFieldSpecified;
        
        private string prolongationPeriodField;
        
        private System.DateTime prolongationUntilDateField;
        
        private bool prolongationUntilDateFieldSpecified;
        
        private System.DateTime lastProlongationDateField;
        
        private bool lastProlongationDateFieldSpecified;
        
        private System.DateTime increaseRentDateField;
        
        private bool increaseRentDateFieldSpecified;
        
        private decimal? periodGroundLeaseAmountField;
        
        private bool periodGroundLeaseAmountFieldSpecified;
        
        private decimal? depositField;
        
        private bool depositFieldSpecified;
        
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
        public int? entryNo {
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
        public referenceTableItem status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDatePayment {
            get {
                return this.startDatePaymentField;
            }
            set {
                this.startDatePaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDatePaymentSpecified {
            get {
                return this.startDatePaymentFieldSpecified;
            }
            set {
                this.startDatePaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDatePayment {
            get {
                return this.endDatePaymentField;
            }
            set {
                this.endDatePaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDatePaymentSpecified {
            get {
                return this.endDatePaymentFieldSpecified;
            }
            set {
                this.endDatePaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDateContract {
            get {
                return this.startDateContractField;
            }
            set {
                this.startDateContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateContractSpecified {
            get {
                return this.startDateContractFieldSpecified;
            }
            set {
                this.startDateContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDateContract {
            get {
                return this.endDateContractField;
            }
            set {
                this.endDateContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateContractSpecified {
            get {
                return this.endDateContractFieldSpecified;
            }
            set {
                this.endDateContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? grossRentExclVat {
            get {
                return this.grossRentExclVatField;
            }
            set {
                this.grossRentExclVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grossRentExclVatSpecified {
            get {
                return this.grossRentExclVatFieldSpecified;
            }
            set {
                this.grossRentExclVatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? bareRent {
            get {
                return this.bareRentField;
            }
            set {
                this.bareRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bareRentSpecified {
            get {
                return this.bareRentFieldSpecified;
            }
            set {
                this.bareRentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? serviceCost {
            get {
                return this.serviceCostField;
            }
            set {
                this.serviceCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceCostSpecified {
            get {
                return this.serviceCostFieldSpecified;
            }
            set {
                this.serviceCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? eligibleServiceCost {
            get {
                return this.eligibleServiceCostField;
            }
            set {
                this.eligibleServiceCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eligibleServiceCostSpecified {
            get {
                return this.eligibleServiceCostFieldSpecified;
            }
            set {
                this.eligibleServiceCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? consumptionCost {
            get {
                return this.consumptionCostField;
            }
            set {
                this.consumptionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumptionCostSpecified {
            get {
                return this.consumptionCostFieldSpecified;
            }
            set {
                this.consumptionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? netRent {
            get {
                return this.netRentField;
            }
            set {
                this.netRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netRentSpecified {
            get {
                return this.netRentFieldSpecified;
            }
            set {
                this.netRentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? eligibleRent {
            get {
                return this.eligibleRentField;
            }
            set {
                this.eligibleRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eligibleRentSpecified {
            get {
                return this.eligibleRentFieldSpecified;
            }
            set {
                this.eligibleRentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? maxReasonableRent {
            get {
                return this.maxReasonableRentField;
            }
            set {
                this.maxReasonableRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxReasonableRentSpecified {
            get {
                return this.maxReasonableRentFieldSpecified;
            }
            set {
                this.maxReasonableRentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string prolongationPeriod {
            get {
                return this.prolongationPeriodField;
            }
            set {
                this.prolongationPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime prolongationUntilDate {
            get {
                return this.prolongationUntilDateField;
            }
            set {
                this.prolongationUntilDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prolongationUntilDateSpecified {
            get {
                return this.prolongationUntilDateFieldSpecified;
            }
            set {
                this.prolongationUntilDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime lastProlongationDate {
            get {
                return this.lastProlongationDateField;
            }
            set {
                this.lastProlongationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastProlongationDateSpecified {
            get {
                return this.lastProlongationDateFieldSpecified;
            }
            set {
                this.lastProlongationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime increaseRentDate {
            get {
                return this.increaseRentDateField;
            }
            set {
                this.increaseRentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool increaseRentDateSpecified {
            get {
                return this.increaseRentDateFieldSpecified;
            }
            set {
                this.increaseRentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? periodGroundLeaseAmount {
            get {
                return this.periodGroundLeaseAmountField;
            }
            set {
                this.periodGroundLeaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodGroundLeaseAmountSpecified {
            get {
                return this.periodGroundLeaseAmountFieldSpecified;
            }
            set {
                this.periodGroundLeaseAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositSpecified {
            get {
                return this.depositFieldSpecified;
            }
            set {
                this.depositFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class realtyObjectFeature {
        
        private string realtyObjectNoField;
        
        private int? entryNoField;
        
        private bool entryNoFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private referenceTableItem featureGroupField;
        
        private referenceTableItem featureField;
        
        private string valueField;
        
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
        public int? entryNo {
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
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem featureGroup {
            get {
                return this.featureGroupField;
            }
            set {
                this.featureGroupField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
