#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class surfacePlaces {
        private System.Nullable<decimal> sculleryField;

        private bool sculleryFieldSpecified;

        private System.Nullable<decimal> storeroomField;

        private bool storeroomFieldSpecified;

        private System.Nullable<decimal> additionalStoreroomField;

        private bool additionalStoreroomFieldSpecified;

        private System.Nullable<decimal> atticSpaceField;

        private bool atticSpaceFieldSpecified;

        private System.Nullable<decimal> basementField;

        private bool basementFieldSpecified;

        private System.Nullable<decimal> garageField;

        private bool garageFieldSpecified;

        private System.Nullable<decimal> surfacePlacesValuedAsAdditionalField;

        private bool surfacePlacesValuedAsAdditionalFieldSpecified;

        private System.Nullable<bool> fixedStairsToAtticField;

        private bool fixedStairsToAtticFieldSpecified;

        private System.Nullable<decimal> ratingPointsCommonPlacesField;

        private bool ratingPointsCommonPlacesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> scullery {
            get {
                return this.sculleryField;
            }
            set {
                this.sculleryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scullerySpecified {
            get {
                return this.sculleryFieldSpecified;
            }
            set {
                this.sculleryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> storeroom {
            get {
                return this.storeroomField;
            }
            set {
                this.storeroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeroomSpecified {
            get {
                return this.storeroomFieldSpecified;
            }
            set {
                this.storeroomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalStoreroom {
            get {
                return this.additionalStoreroomField;
            }
            set {
                this.additionalStoreroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalStoreroomSpecified {
            get {
                return this.additionalStoreroomFieldSpecified;
            }
            set {
                this.additionalStoreroomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> atticSpace {
            get {
                return this.atticSpaceField;
            }
            set {
                this.atticSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atticSpaceSpecified {
            get {
                return this.atticSpaceFieldSpecified;
            }
            set {
                this.atticSpaceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> basement {
            get {
                return this.basementField;
            }
            set {
                this.basementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basementSpecified {
            get {
                return this.basementFieldSpecified;
            }
            set {
                this.basementFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> garage {
            get {
                return this.garageField;
            }
            set {
                this.garageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool garageSpecified {
            get {
                return this.garageFieldSpecified;
            }
            set {
                this.garageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> surfacePlacesValuedAsAdditional {
            get {
                return this.surfacePlacesValuedAsAdditionalField;
            }
            set {
                this.surfacePlacesValuedAsAdditionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surfacePlacesValuedAsAdditionalSpecified {
            get {
                return this.surfacePlacesValuedAsAdditionalFieldSpecified;
            }
            set {
                this.surfacePlacesValuedAsAdditionalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> fixedStairsToAttic {
            get {
                return this.fixedStairsToAtticField;
            }
            set {
                this.fixedStairsToAtticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixedStairsToAtticSpecified {
            get {
                return this.fixedStairsToAtticFieldSpecified;
            }
            set {
                this.fixedStairsToAtticFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ratingPointsCommonPlaces {
            get {
                return this.ratingPointsCommonPlacesField;
            }
            set {
                this.ratingPointsCommonPlacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingPointsCommonPlacesSpecified {
            get {
                return this.ratingPointsCommonPlacesFieldSpecified;
            }
            set {
                this.ratingPointsCommonPlacesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class surfaceRooms {
        private System.Nullable<decimal> livingRoom1Field;

        private bool livingRoom1FieldSpecified;

        private System.Nullable<decimal> livingRoom2Field;

        private bool livingRoom2FieldSpecified;

        private System.Nullable<decimal> kitchenField;

        private bool kitchenFieldSpecified;

        private System.Nullable<decimal> bedroom1Field;

        private bool bedroom1FieldSpecified;

        private System.Nullable<decimal> bedroom2Field;

        private bool bedroom2FieldSpecified;

        private System.Nullable<decimal> bedroom3Field;

        private bool bedroom3FieldSpecified;

        private System.Nullable<decimal> bedroom4Field;

        private bool bedroom4FieldSpecified;

        private System.Nullable<decimal> bedroom5Field;

        private bool bedroom5FieldSpecified;

        private System.Nullable<decimal> additionalRoomsField;

        private bool additionalRoomsFieldSpecified;

        private System.Nullable<decimal> atticRoomField;

        private bool atticRoomFieldSpecified;

        private System.Nullable<decimal> bathroomField;

        private bool bathroomFieldSpecified;

        private System.Nullable<decimal> showerField;

        private bool showerFieldSpecified;

        private System.Nullable<decimal> bathAndShowerField;

        private bool bathAndShowerFieldSpecified;

        private System.Nullable<int> toiletsInBathroomField;

        private bool toiletsInBathroomFieldSpecified;

        private System.Nullable<decimal> ratingPointsCommonRoomsField;

        private bool ratingPointsCommonRoomsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> livingRoom1 {
            get {
                return this.livingRoom1Field;
            }
            set {
                this.livingRoom1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livingRoom1Specified {
            get {
                return this.livingRoom1FieldSpecified;
            }
            set {
                this.livingRoom1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> livingRoom2 {
            get {
                return this.livingRoom2Field;
            }
            set {
                this.livingRoom2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livingRoom2Specified {
            get {
                return this.livingRoom2FieldSpecified;
            }
            set {
                this.livingRoom2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> kitchen {
            get {
                return this.kitchenField;
            }
            set {
                this.kitchenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kitchenSpecified {
            get {
                return this.kitchenFieldSpecified;
            }
            set {
                this.kitchenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom1 {
            get {
                return this.bedroom1Field;
            }
            set {
                this.bedroom1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom1Specified {
            get {
                return this.bedroom1FieldSpecified;
            }
            set {
                this.bedroom1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom2 {
            get {
                return this.bedroom2Field;
            }
            set {
                this.bedroom2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom2Specified {
            get {
                return this.bedroom2FieldSpecified;
            }
            set {
                this.bedroom2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom3 {
            get {
                return this.bedroom3Field;
            }
            set {
                this.bedroom3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom3Specified {
            get {
                return this.bedroom3FieldSpecified;
            }
            set {
                this.bedroom3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom4 {
            get {
                return this.bedroom4Field;
            }
            set {
                this.bedroom4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom4Specified {
            get {
                return this.bedroom4FieldSpecified;
            }
            set {
                this.bedroom4FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom5 {
            get {
                return this.bedroom5Field;
            }
            set {
                this.bedroom5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom5Specified {
            get {
                return this.bedroom5FieldSpecified;
            }
            set {
                this.bedroom5FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalRooms {
            get {
                return this.additionalRoomsField;
            }
            set {
                this.additionalRoomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalRoomsSpecified {
            get {
                return this.additionalRoomsFieldSpecified;
            }
            set {
                this.additionalRoomsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> atticRoom {
            get {
                return this.atticRoomField;
            }
            set {
                this.atticRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atticRoomSpecified {
            get {
                return this.atticRoomFieldSpecified;
            }
            set {
                this.atticRoomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bathroom {
            get {
                return this.bathroomField;
            }
            set {
                this.bathroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bathroomSpecified {
            get {
                return this.bathroomFieldSpecified;
            }
            set {
                this.bathroomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> shower {
            get {
                return this.showerField;
            }
            set {
                this.showerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showerSpecified {
            get {
                return this.showerFieldSpecified;
            }
            set {
                this.showerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bathAndShower {
            get {
                return this.bathAndShowerField;
            }
            set {
                this.bathAndShowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bathAndShowerSpecified {
            get {
                return this.bathAndShowerFieldSpecified;
            }
            set {
                this.bathAndShowerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> toiletsInBathroom {
            get {
                return this.toiletsInBathroomField;
            }
            set {
                this.toiletsInBathroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toiletsInBathroomSpecified {
            get {
                return this.toiletsInBathroomFieldSpecified;
            }
            set {
                this.toiletsInBathroomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ratingPointsCommonRooms {
            get {
                return this.ratingPointsCommonRoomsField;
            }
            set {
                this.ratingPointsCommonRoomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingPointsCommonRoomsSpecified {
            get {
                return this.ratingPointsCommonRoomsFieldSpecified;
            }
            set {
                this.ratingPointsCommonRoomsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class points {
        private System.Nullable<int> totalRoundedField;

        private bool totalRoundedFieldSpecified;

        private System.Nullable<decimal> totalRoomField;

        private bool totalRoomFieldSpecified;

        private System.Nullable<decimal> totalInnerPlaceField;

        private bool totalInnerPlaceFieldSpecified;

        private System.Nullable<decimal> totalHeatingField;

        private bool totalHeatingFieldSpecified;

        private System.Nullable<decimal> totalIsolationField;

        private bool totalIsolationFieldSpecified;

        private System.Nullable<decimal> totalKitchenField;

        private bool totalKitchenFieldSpecified;

        private System.Nullable<decimal> totalSanitaryField;

        private bool totalSanitaryFieldSpecified;

        private System.Nullable<decimal> totalAgeingField;

        private bool totalAgeingFieldSpecified;

        private System.Nullable<decimal> totalOuterPlaceField;

        private bool totalOuterPlaceFieldSpecified;

        private System.Nullable<decimal> totalHousingField;

        private bool totalHousingFieldSpecified;

        private System.Nullable<decimal> totalLivingField;

        private bool totalLivingFieldSpecified;

        private System.Nullable<decimal> totalWOZField;

        private bool totalWOZFieldSpecified;

        private System.Nullable<decimal> totalEnergyField;

        private bool totalEnergyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> totalRounded {
            get {
                return this.totalRoundedField;
            }
            set {
                this.totalRoundedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRoundedSpecified {
            get {
                return this.totalRoundedFieldSpecified;
            }
            set {
                this.totalRoundedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalRoom {
            get {
                return this.totalRoomField;
            }
            set {
                this.totalRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRoomSpecified {
            get {
                return this.totalRoomFieldSpecified;
            }
            set {
                this.totalRoomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalInnerPlace {
            get {
                return this.totalInnerPlaceField;
            }
            set {
                this.totalInnerPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalInnerPlaceSpecified {
            get {
                return this.totalInnerPlaceFieldSpecified;
            }
            set {
                this.totalInnerPlaceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalHeating {
            get {
                return this.totalHeatingField;
            }
            set {
                this.totalHeatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalHeatingSpecified {
            get {
                return this.totalHeatingFieldSpecified;
            }
            set {
                this.totalHeatingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalIsolation {
            get {
                return this.totalIsolationField;
            }
            set {
                this.totalIsolationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalIsolationSpecified {
            get {
                return this.totalIsolationFieldSpecified;
            }
            set {
                this.totalIsolationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalKitchen {
            get {
                return this.totalKitchenField;
            }
            set {
                this.totalKitchenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalKitchenSpecified {
            get {
                return this.totalKitchenFieldSpecified;
            }
            set {
                this.totalKitchenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalSanitary {
            get {
                return this.totalSanitaryField;
            }
            set {
                this.totalSanitaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSanitarySpecified {
            get {
                return this.totalSanitaryFieldSpecified;
            }
            set {
                this.totalSanitaryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalAgeing {
            get {
                return this.totalAgeingField;
            }
            set {
                this.totalAgeingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAgeingSpecified {
            get {
                return this.totalAgeingFieldSpecified;
            }
            set {
                this.totalAgeingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalOuterPlace {
            get {
                return this.totalOuterPlaceField;
            }
            set {
                this.totalOuterPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalOuterPlaceSpecified {
            get {
                return this.totalOuterPlaceFieldSpecified;
            }
            set {
                this.totalOuterPlaceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalHousing {
            get {
                return this.totalHousingField;
            }
            set {
                this.totalHousingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalHousingSpecified {
            get {
                return this.totalHousingFieldSpecified;
            }
            set {
                this.totalHousingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalLiving {
            get {
                return this.totalLivingField;
            }
            set {
                this.totalLivingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalLivingSpecified {
            get {
                return this.totalLivingFieldSpecified;
            }
            set {
                this.totalLivingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalWOZ {
            get {
                return this.totalWOZField;
            }
            set {
                this.totalWOZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalWOZSpecified {
            get {
                return this.totalWOZFieldSpecified;
            }
            set {
                this.totalWOZFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalEnergy {
            get {
                return this.totalEnergyField;
            }
            set {
                this.totalEnergyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEnergySpecified {
            get {
                return this.totalEnergyFieldSpecified;
            }
            set {
                this.totalEnergyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class ratingPoint {
        private string realtyObjectNoField;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private points pointsField;

        private surfaceRooms surfaceRoomsField;

        private surfacePlaces surfacePlacesField;

        private heating heatingField;

        private isolation isolationField;

        private kitchen kitchenField;

        private sanitary sanitaryField;

        private livingServiceDisabled livingServiceDisabledField;

        private ageing ageingField;

        private surfacePrivateOutdoor surfacePrivateOutdoorField;

        private housing housingField;

        private levelAccommodation levelAccommodationField;

        private living livingField;

        private inconvenience inconvenienceField;

        private additionalRatingPointInfo additionalRatingPointInfoField;

        private energyPerformance energyPerformanceField;

        private System.Nullable<bool> nationalMonumentField;

        private bool nationalMonumentFieldSpecified;

        private System.Nullable<decimal> additionScarcityAreaField;

        private bool additionScarcityAreaFieldSpecified;

        private System.Nullable<decimal> totalDeductionNuisancesField;

        private bool totalDeductionNuisancesFieldSpecified;

        private System.Nullable<decimal> totalHousingProvisionsField;

        private bool totalHousingProvisionsFieldSpecified;

        private System.DateTime referenceDateField;

        private bool referenceDateFieldSpecified;

        private equipment equipmentField;

        private maximumRentPrice maximumRentPriceField;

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
        public points points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        public surfaceRooms surfaceRooms {
            get {
                return this.surfaceRoomsField;
            }
            set {
                this.surfaceRoomsField = value;
            }
        }
        
        /// <remarks/>
        public surfacePlaces surfacePlaces {
            get {
                return this.surfacePlacesField;
            }
            set {
                this.surfacePlacesField = value;
            }
        }
        
        /// <remarks/>
        public heating heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
            }
        }
        
        /// <remarks/>
        public isolation isolation {
            get {
                return this.isolationField;
            }
            set {
                this.isolationField = value;
            }
        }
        
        /// <remarks/>
        public kitchen kitchen {
            get {
                return this.kitchenField;
            }
            set {
                this.kitchenField = value;
            }
        }
        
        /// <remarks/>
        public sanitary sanitary {
            get {
                return this.sanitaryField;
            }
            set {
                this.sanitaryField = value;
            }
        }
        
        /// <remarks/>
        public livingServiceDisabled livingServiceDisabled {
            get {
                return this.livingServiceDisabledField;
            }
            set {
                this.livingServiceDisabledField = value;
            }
        }
        
        /// <remarks/>
        public ageing ageing {
            get {
                return this.ageingField;
            }
            set {
                this.ageingField = value;
            }
        }
        
        /// <remarks/>
        public surfacePrivateOutdoor surfacePrivateOutdoor {
            get {
                return this.surfacePrivateOutdoorField;
            }
            set {
                this.surfacePrivateOutdoorField = value;
            }
        }
        
        /// <remarks/>
        public housing housing {
            get {
                return this.housingField;
            }
            set {
                this.housingField = value;
            }
        }
        
        /// <remarks/>
        public levelAccommodation levelAccommodation {
            get {
                return this.levelAccommodationField;
            }
            set {
                this.levelAccommodationField = value;
            }
        }
        
        /// <remarks/>
        public living living {
            get {
                return this.livingField;
            }
            set {
                this.livingField = value;
            }
        }
        
        /// <remarks/>
        public inconvenience inconvenience {
            get {
                return this.inconvenienceField;
            }
            set {
                this.inconvenienceField = value;
            }
        }
        
        /// <remarks/>
        public additionalRatingPointInfo additionalRatingPointInfo {
            get {
                return this.additionalRatingPointInfoField;
            }
            set {
                this.additionalRatingPointInfoField = value;
            }
        }
        
        /// <remarks/>
        public energyPerformance energyPerformance {
            get {
                return this.energyPerformanceField;
            }
            set {
                this.energyPerformanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> nationalMonument {
            get {
                return this.nationalMonumentField;
            }
            set {
                this.nationalMonumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nationalMonumentSpecified {
            get {
                return this.nationalMonumentFieldSpecified;
            }
            set {
                this.nationalMonumentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionScarcityArea {
            get {
                return this.additionScarcityAreaField;
            }
            set {
                this.additionScarcityAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionScarcityAreaSpecified {
            get {
                return this.additionScarcityAreaFieldSpecified;
            }
            set {
                this.additionScarcityAreaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalDeductionNuisances {
            get {
                return this.totalDeductionNuisancesField;
            }
            set {
                this.totalDeductionNuisancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDeductionNuisancesSpecified {
            get {
                return this.totalDeductionNuisancesFieldSpecified;
            }
            set {
                this.totalDeductionNuisancesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalHousingProvisions {
            get {
                return this.totalHousingProvisionsField;
            }
            set {
                this.totalHousingProvisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalHousingProvisionsSpecified {
            get {
                return this.totalHousingProvisionsFieldSpecified;
            }
            set {
                this.totalHousingProvisionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime referenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referenceDateSpecified {
            get {
                return this.referenceDateFieldSpecified;
            }
            set {
                this.referenceDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public equipment equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        /// <remarks/>
        public maximumRentPrice maximumRentPrice {
            get {
                return this.maximumRentPriceField;
            }
            set {
                this.maximumRentPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
